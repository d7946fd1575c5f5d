// Stand-in for the host framework's EDD parser (not the real framework): plain types, only so that
// the device model's EDDResolver compiles. Nothing in the program creates an EDDResolver, and its
// device description file is not in the tree; this stand-in parses nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.IO;
using CoDIA.Infrastructure.ServiceInterfaces.Linker;

namespace CoDIA.Extension.EDDDataTypes.Attributes
{
    public class EDDAttribute
    {
        public string Name { get; protected set; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.IO
{
    public class PropertyStream
    {
        public PropertyStream(string code) { }
    }
}

namespace CoDIA.Infrastructure.ServiceInterfaces.Linker
{
    public class EDDResolvedObject : EDDAttribute { }

    public class EDDResolvedObjectList
    {
        readonly Dictionary<string, EDDResolvedObject> objects = new Dictionary<string, EDDResolvedObject>();

        public bool TryGetValue(string name, out EDDResolvedObject value) => objects.TryGetValue(name, out value);
    }

    public interface IResourceManager
    {
        bool FileExists(string absolutePath);
        Stream OpenFileForReading(string relativePath);
    }
}

namespace CoDIA.Extension.EDDDataTypes.Parser
{
    public class ParserParameters
    {
        public IResourceManager ResourceManager { get; set; }
    }

    public class EDD
    {
        public IEnumerable<EDDAttribute> Attributes { get; } = new List<EDDAttribute>();

        public EDDResolvedObjectList Resolve(object ruleResolver) => new EDDResolvedObjectList();
    }

    public class Parser
    {
        public Parser(ParserParameters parameters) { }

        public EDD Parse(PropertyStream stream) => throw new NotSupportedException("the framework stand-in has no EDD parser");
    }
}

namespace CoDIA.Extension.Services
{
    public class ResolutionServices
    {
        public object RuleResolver { get; } = new object();
    }
}

namespace CoDIA.Extension.Services.IO
{
    public static class AssemblyResourceHelper
    {
        public static Stream GetEmbeddedResources(Assembly assembly, string name) => assembly.GetManifestResourceStream(name);
    }
}
