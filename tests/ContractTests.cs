/*
 * Checks every listed service contract through WCF's reflected contract description, then checks
 * two contracts exported together into one WSDL set. For each contract, the theory requires the
 * shared namespace, at least one operation, and the WelriTecFaultException fault on every
 * operation. It then collects every type the operations carry and serializes a blank instance of
 * each with DataContractSerializer. Last, it builds a client channel for the contract. A recursive
 * helper fills one HashSet with the carried types, so a type used by several operations is
 * serialized only once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using Xunit;

namespace BraveNor.LIMS.Services.OperationalContracts.Tests
{
    public class ContractTests
    {
        [Theory]
        [InlineData(typeof(IClient))]
        [InlineData(typeof(IAddOn))]
        [InlineData(typeof(IInstrument))]
        [InlineData(typeof(IProfile))]
        [InlineData(typeof(ICore))]
        [InlineData(typeof(ICore3))]
        [InlineData(typeof(IPrep))]
        [InlineData(typeof(IAnalytical))]
        [InlineData(typeof(IQC))]
        [InlineData(typeof(IInvoice))]
        [InlineData(typeof(IStorage))]
        [InlineData(typeof(IReport))]
        [InlineData(typeof(IAudit))]
        [InlineData(typeof(IAuthentication))]
        [InlineData(typeof(IShared))]
        public void ContractIsDescribedCarriesItsFaultAndOpensAChannel(Type contract)
        {
            // GetContract builds the description by reflecting over the interface's service and
            // operation attributes, and fails if the type is not a service contract.
            ContractDescription description = ContractDescription.GetContract(contract);

            Assert.Equal("BraveNor.LIMS.ServiceObjects", description.Namespace);
            Assert.NotEmpty(description.Operations);
            var carried = new HashSet<Type>();
            foreach (OperationDescription operation in description.Operations)
            {
                // Each operation must declare the fault with this detail type. Declaring it only
                // on some operations fails the test.
                Assert.Contains(operation.Faults, fault => fault.DetailType == typeof(WelriTecFaultException));
                foreach (MessageDescription message in operation.Messages)
                {
                    // Concat adds the return value to the parameters, so both are walked in one
                    // loop. The null check below skips a body that has no return value.
                    foreach (MessagePartDescription part in message.Body.Parts.Concat(new[] { message.Body.ReturnValue }))
                    {
                        if (part != null)
                        {
                            AddCarriedTypes(part.Type, carried);
                        }
                    }
                }
                foreach (FaultDescription fault in operation.Faults)
                {
                    AddCarriedTypes(fault.DetailType, carried);
                }
            }
            foreach (Type type in carried)
            {
                // Enums get their zero default from Activator. Other types are made without
                // running any constructor, so a type without a parameterless constructor still
                // yields an instance with default fields.
                object instance = type.IsEnum ? Activator.CreateInstance(type) : FormatterServices.GetUninitializedObject(type);
                // The output is discarded. The write throws only if the serializer cannot handle
                // the type, and that fails the test.
                new DataContractSerializer(type).WriteObject(new MemoryStream(), instance);
            }

            // The contract is only known as a Type at runtime, so the generic ChannelFactory is
            // built by reflection. Nothing is ever sent to the localhost address.
            var factory = (ChannelFactory)Activator.CreateInstance(typeof(ChannelFactory<>).MakeGenericType(contract),
                new BasicHttpBinding(), new EndpointAddress("http://localhost/" + contract.Name));
            try
            {
                // Passing Type.EmptyTypes selects the parameterless CreateChannel overload from
                // the several it has.
                object channel = factory.GetType().GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
                Assert.True(contract.IsInstanceOfType(channel));
            }
            finally
            {
                // Abort tears the factory down without a graceful close, even when an assertion
                // above has thrown.
                factory.Abort();
            }
        }

        [Fact]
        public void ReportAndCore3ExportSideBySideIntoOneMetadataSet()
        {
            var exporter = new WsdlExporter();

            exporter.ExportContract(ContractDescription.GetContract(typeof(ICore3)));
            exporter.ExportContract(ContractDescription.GetContract(typeof(IReport)));

            // Both contracts are exported into the same schema set, so any clash between their
            // types or names shows up in Errors.
            Assert.Empty(exporter.Errors);
        }

        /// <summary>
        /// Unwraps a type into the types that must be serialized. For example,
        /// List&lt;JobElementFactorsSO&gt; recurses into its argument and adds JobElementFactorsSO,
        /// while int[] unwraps to int and adds nothing. Null and void mark an absent value and are
        /// ignored.
        /// </summary>
        private static void AddCarriedTypes(Type type, HashSet<Type> carried)
        {
            if (type == null || type == typeof(void))
            {
                return;
            }
            if (type.IsArray)
            {
                AddCarriedTypes(type.GetElementType(), carried);
            }
            else if (type.IsGenericType)
            {
                foreach (Type argument in type.GetGenericArguments())
                {
                    AddCarriedTypes(argument, carried);
                }
            }
            else if (type.Assembly != typeof(object).Assembly)
            {
                // Types from the same assembly as object, such as string and int, are left out.
                // The generic and array wrappers themselves are never added, only what they
                // contain.
                carried.Add(type);
            }
        }
    }
}
