// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// Theme definitions: read from the XML definition files that ship beside each module.
using System;
using System.Collections.Generic;
using System.Xml;

namespace MalibuSrv.Metadata
{
    /// <summary>The definitions a session is opened on.</summary>
    public class Definitions
    {
        public ThemeDefNodeArray Themes { get; } = new ThemeDefNodeArray();
    }

    /// <summary>Definitions by key; an unknown key throws.</summary>
    public class DefNodeArray<TKey, TDef>
    {
        protected readonly Dictionary<TKey, TDef> nodes = new Dictionary<TKey, TDef>();
        private readonly string notFound;

        protected DefNodeArray(string notFound)
        {
            this.notFound = notFound;
        }

        public TDef this[TKey key]
        {
            get
            {
                TDef node;
                if (!nodes.TryGetValue(key, out node))
                    throw new KeyNotFoundException(string.Format(notFound, key));
                return node;
            }
        }

        public bool Contains(TKey key) { return nodes.ContainsKey(key); }
    }

    /// <summary>The loaded themes by name.</summary>
    public class ThemeDefNodeArray : DefNodeArray<string, ThemeDef>
    {
        public ThemeDefNodeArray() : base("Тема {0} не найдена") { }

        /// <summary>Reads a theme definition file: &lt;Theme Name&gt;&lt;DocType Name Guid&gt;&lt;Field Name Type Ref/&gt;.</summary>
        public ThemeDef Load(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            ThemeDef theme = new ThemeDef(doc.DocumentElement.GetAttribute("Name"));
            foreach (XmlElement typeNode in doc.DocumentElement.SelectNodes("DocType"))
            {
                DocTypeDef docType = new DocTypeDef(theme, typeNode.GetAttribute("Name"), new Guid(typeNode.GetAttribute("Guid")));
                foreach (XmlElement fieldNode in typeNode.SelectNodes("Field"))
                {
                    string reference = fieldNode.GetAttribute("Ref");
                    docType.Fields.Add(new FieldDef(fieldNode.GetAttribute("Name"), FieldDef.TypeOf(fieldNode.GetAttribute("Type")),
                        reference == "" ? Guid.Empty : new Guid(reference)));
                }
                theme.DocTypes.Add(docType);
            }
            nodes[theme.Name] = theme;
            return theme;
        }

        /// <summary>Finds a document type by its GUID in any theme, or null.</summary>
        public DocTypeDef Find(Guid guid)
        {
            foreach (ThemeDef theme in nodes.Values)
                if (theme.DocTypes.Contains(guid))
                    return theme.DocTypes[guid];
            return null;
        }
    }

    /// <summary>One theme: its name and document types.</summary>
    public class ThemeDef
    {
        public ThemeDef(string name) { Name = name; }
        public string Name { get; private set; }
        public DocTypeDefArray DocTypes { get; } = new DocTypeDefArray();
    }

    /// <summary>The document types of a theme by GUID.</summary>
    public class DocTypeDefArray : DefNodeArray<Guid, DocTypeDef>
    {
        public DocTypeDefArray() : base("Тип документа {0} не найден") { }

        internal void Add(DocTypeDef docType) { nodes.Add(docType.Guid, docType); }
    }

    /// <summary>A field of a document type; Ref is the GUID of the type a reference field names.</summary>
    public class FieldDef
    {
        public FieldDef(string name, Type type, Guid reference) { Name = name; Type = type; Ref = reference; }
        public string Name { get; private set; }
        public Type Type { get; private set; }
        public Guid Ref { get; private set; }

        internal static Type TypeOf(string name)
        {
            switch (name)
            {
                case "string": return typeof(string);
                case "int": return typeof(int);
                case "short": return typeof(short);
                case "long": return typeof(long);
                case "byte": return typeof(byte);
                case "DateTime": return typeof(DateTime);
                case "bool": return typeof(bool);
                case "double": return typeof(double);
                case "decimal": return typeof(decimal);
                case "Guid": return typeof(Guid);
                default: throw new ArgumentException("Неизвестный тип поля " + name);
            }
        }
    }
}

namespace MalibuSrv
{
    using MalibuSrv.Metadata;

    /// <summary>A document type: its name, GUID, key column (Name + "ID") and fields.</summary>
    public class DocTypeDef
    {
        public DocTypeDef(ThemeDef theme, string name, Guid guid) { Theme = theme; Name = name; Guid = guid; }
        public ThemeDef Theme { get; private set; }
        public string Name { get; private set; }
        public Guid Guid { get; private set; }
        public string KeyName { get { return Name + "ID"; } }
        public List<FieldDef> Fields { get; } = new List<FieldDef>();

        public FieldDef Field(string name)
        {
            FieldDef field = Fields.Find(f => f.Name == name);
            if (field == null)
                throw new ArgumentException("Поле " + name + " не описано в типе " + Name);
            return field;
        }
    }
}
