// Part of the stand-in of the document hub and the inform services (stubs/ServiceHub): reads the
// program's service contracts from its built assembly, to know which operations return a
// collection. A server gives an empty collection, never null, for "nothing"; the program's code
// relies on that (it enumerates the lists it gets), so those operations get an empty one.
using System.Collections.Immutable;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Xml.Linq;

namespace StandIns
{
    public static class Contracts
    {
        private static readonly string[] Collections = { "List`1", "IList`1", "ICollection`1", "IEnumerable`1", "Collection`1" };

        /// <summary>
        /// The request elements (operation name in its contract's namespace) of the operations
        /// of every [ServiceContract] interface in the assembly whose result is an array (but
        /// byte[]) or a generic list.
        /// </summary>
        public static HashSet<XName> CollectionResults(string assemblyFile)
        {
            var result = new HashSet<XName>();
            using var pe = new PEReader(File.OpenRead(assemblyFile));
            var md = pe.GetMetadataReader();
            var names = new TypeNames(md);
            foreach (var typeHandle in md.TypeDefinitions)
            {
                var type = md.GetTypeDefinition(typeHandle);
                var contract = Find(md, names, type.GetCustomAttributes(), "ServiceContractAttribute");
                if (contract == null)
                    continue;
                var ns = Named(contract.Value, "Namespace") ?? "http://tempuri.org/";
                foreach (var methodHandle in type.GetMethods())
                {
                    var method = md.GetMethodDefinition(methodHandle);
                    var operation = Find(md, names, method.GetCustomAttributes(), "OperationContractAttribute");
                    var returns = method.DecodeSignature(names, null).ReturnType;
                    if (operation != null && (returns.EndsWith("[]") && returns != "System.Byte[]" || Collections.Any(c => returns.StartsWith(c + "<"))))
                        result.Add(XName.Get(Named(operation.Value, "Name") ?? md.GetString(method.Name), ns));
                }
            }
            return result;
        }

        private static CustomAttributeValue<string>? Find(MetadataReader md, TypeNames names, CustomAttributeHandleCollection attributes, string name)
        {
            foreach (var handle in attributes)
            {
                var attribute = md.GetCustomAttribute(handle);
                if (attribute.Constructor.Kind == HandleKind.MemberReference
                    && names.Name(md.GetMemberReference((MemberReferenceHandle)attribute.Constructor).Parent) == name)
                    return attribute.DecodeValue(names);
            }
            return null;
        }

        private static string Named(CustomAttributeValue<string> attribute, string name)
        {
            return attribute.NamedArguments.Where(a => a.Name == name).Select(a => a.Value as string).FirstOrDefault();
        }

        /// <summary>
        /// Types as their names: "List`1&lt;...&gt;" for a generic list, "...[]" for an array.
        /// </summary>
        private sealed class TypeNames : ISignatureTypeProvider<string, object>, ICustomAttributeTypeProvider<string>
        {
            private readonly MetadataReader _md;

            public TypeNames(MetadataReader md) { _md = md; }

            public string Name(EntityHandle handle)
            {
                return handle.Kind == HandleKind.TypeReference ? _md.GetString(_md.GetTypeReference((TypeReferenceHandle)handle).Name)
                    : handle.Kind == HandleKind.TypeDefinition ? _md.GetString(_md.GetTypeDefinition((TypeDefinitionHandle)handle).Name)
                    : "";
            }

            public string GetPrimitiveType(PrimitiveTypeCode typeCode) => "System." + typeCode;
            public string GetTypeFromDefinition(MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind) => Name(handle);
            public string GetTypeFromReference(MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind) => Name(handle);
            public string GetTypeFromSpecification(MetadataReader reader, object context, TypeSpecificationHandle handle, byte rawTypeKind) => "";
            public string GetSZArrayType(string elementType) => elementType + "[]";
            public string GetArrayType(string elementType, ArrayShape shape) => elementType + "[]";
            public string GetGenericInstantiation(string genericType, ImmutableArray<string> typeArguments) => genericType + "<" + string.Join(",", typeArguments) + ">";
            public string GetByReferenceType(string elementType) => elementType;
            public string GetPointerType(string elementType) => elementType;
            public string GetPinnedType(string elementType) => elementType;
            public string GetModifiedType(string modifier, string unmodifiedType, bool isRequired) => unmodifiedType;
            public string GetFunctionPointerType(MethodSignature<string> signature) => "";
            public string GetGenericMethodParameter(object context, int index) => "";
            public string GetGenericTypeParameter(object context, int index) => "";
            public string GetSystemType() => "System.Type";
            public bool IsSystemType(string type) => type == "System.Type";
            public string GetTypeFromSerializedName(string name) => name;
            public PrimitiveTypeCode GetUnderlyingEnumType(string type) => PrimitiveTypeCode.Int32;
        }
    }
}
