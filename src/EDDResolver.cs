/*
 * Loads a device description embedded in the assembly and parses it once, when the resolver is
 * constructed, then answers lookups of attributes by name. The parsed EDD is resolved through the
 * rule resolver only on the first TryResolve call, and the result is cached in resolvedObjects for
 * every later lookup. A name missing from the resolved set falls back to the unresolved attribute
 * list.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Parser;
using CoDIA.Extension.EDDDataTypes.v20.WideCharSupport;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.IO;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.IO;
using CoDIA.Infrastructure.ServiceInterfaces.Linker;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class EDDResolver
    {
        private EDD eDD;
        private EDDResolvedObjectList resolvedObjects;
        public EDDResolver()
        {
            // Loading and parsing run here, so any exception they raise comes out of the
            // constructor.
            this.eDD = GetEDD();
        }

        EDD GetEDD()
        {
            Assembly currentAssembly = Assembly.GetExecutingAssembly();
            string deviceFile = "Integrated/WOR_0020-0017ZenbeFenTemperatureSensor_UTF_JUNE25/0020-0017_v3.0.ddl";

            using (Stream standardCommunicationStream = AssemblyResourceHelper.GetEmbeddedResources(currentAssembly, $"DeviceModel.DeviceModels.{deviceFile}"))
            {
                // Encoding.Unicode reads the whole resource as UTF-16 little-endian text.
                string StandardCommunicationCode = new StreamReader(standardCommunicationStream, System.Text.Encoding.Unicode).ReadToEnd();
                PropertyStream standardCommunicationPropertyStream = new PropertyStream(StandardCommunicationCode);

                ParserParameters parserParameters = new ParserParameters()
                {
                    ResourceManager = new EDDResourceManager(@"DeviceModel\DeviceModels\Integrated\WOR_0020-0017ZenbeFenTemperatureSensor_UTF_JUNE25"),
                };

                Parser parser = new Parser(parserParameters);
                return parser.Parse(standardCommunicationPropertyStream);
            }
        }

        public bool TryResolve(string attributeName, out EDDAttribute eDDAttribute)
        {
            // Resolution runs once, and its result is kept in resolvedObjects.
            if (resolvedObjects == null)
            {
                ResolutionServices service = new ResolutionServices();
                resolvedObjects = eDD.Resolve(service.RuleResolver);
            }

            if (!resolvedObjects.TryGetValue(attributeName, out EDDResolvedObject eDDResolvedObject))
            {
                // The first attribute whose name matches exactly (ordinal, case-sensitive) is
                // returned. If there is none, it is null and the method returns false.
                eDDAttribute = eDD.Attributes.FirstOrDefault(attribute => attribute.Name == attributeName);

                if (eDDAttribute == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }

            eDDAttribute = eDDResolvedObject;
            return true;
        }
    }
}
