namespace BraveNor.LIMS.Services.OperationalContracts
{

}
