// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// The session: theme definitions, the settings file, and the data (one DataTable a document type).
using System;
using System.Data;
using System.Xml;
using MalibuSrv.Metadata;

namespace MalibuSrv
{
    public class UserSession
    {
        private readonly DataSet data = new DataSet("Session");

        /// <summary>Opens a session on a settings file and the theme definition files.</summary>
        public UserSession(string settingsFile, params string[] themeFiles)
        {
            SettingsFile = settingsFile;
            if (settingsFile != null && System.IO.File.Exists(settingsFile))
                Settings.Load(settingsFile);
            foreach (string file in themeFiles)
                Definitions.Themes.Load(file);
        }

        public Definitions Definitions { get; } = new Definitions();
        public string SettingsFile { get; private set; }

        /// <summary>The settings file, read once when the session opens.</summary>
        internal XmlDocument Settings { get; } = new XmlDocument();

        /// <summary>The table of a document type, made on first use from its definition.</summary>
        public DataTable GetTable(DocTypeDef docType)
        {
            string name = docType.Theme.Name + "." + docType.Name;
            if (data.Tables.Contains(name))
                return data.Tables[name];
            DataTable table = new DataTable(name);
            table.Columns.Add(docType.KeyName, typeof(int));
            foreach (FieldDef field in docType.Fields)
                if (field.Name != docType.KeyName)
                    table.Columns.Add(field.Name, field.Ref == Guid.Empty ? field.Type : typeof(int));
            table.PrimaryKey = new DataColumn[] { table.Columns[docType.KeyName] };
            data.Tables.Add(table);
            return table;
        }
    }
}
