// Stand-in for the ReportViewer control (Microsoft.Reporting.WinForms): the local report. It loads the report
// definition (.rdlc) embedded under ReportEmbeddedResource in the assembly that set that name (then in any
// loaded assembly), reads from its XML the report parameters and data sets it declares, keeps the parameters
// given to SetParameters and the DataSources, and renders all of it as plain text rows:
//   Report: <embedded name>
//   Parameters:
//     <name>=<value>              (in the order the .rdlc declares them)
//   Data set <name> (<n> rows):
//     <column>=<value>; <column>=<value>; ...
// Nothing is laid out like a real report.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Setting ReportEmbeddedResource stores the name and the calling assembly, and drops the
    /// cached definition and parameter values when the name changes. LoadDefinition reads the .rdlc
    /// only once and caches the declared parameter and data set names. It searches the calling
    /// assembly, then the entry assembly, then every loaded assembly. SetParameters checks every
    /// name against those declared names before it stores any value, so one unknown name leaves all
    /// earlier values as they were. RenderText lists each declared parameter, then matches each
    /// declared data set to the last DataSources entry of that name, then notes sources the report
    /// does not declare.
    /// </summary>
    public class LocalReport
    {
        internal const string NewLine = "\r\n";

        private string reportEmbeddedResource;
        private Assembly resourceAssembly;
        private ReportDefinition definition;
        private readonly Dictionary<string, string> parameterValues = new Dictionary<string, string>(StringComparer.Ordinal);

        internal LocalReport()
        {
            DataSources = new Collection<ReportDataSource>();
        }

        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != reportEmbeddedResource)
                {
                    definition = null;
                    parameterValues.Clear();
                }
                reportEmbeddedResource = value;
                // The report lives in the assembly of the code that names it (the report form).
                resourceAssembly = Assembly.GetCallingAssembly();
            }
        }

        /// <summary>
        /// This is a plain Collection, unlike the library, which returns a
        /// ReportDataSourceCollection.
        /// </summary>
        public Collection<ReportDataSource> DataSources { get; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            if (parameters == null)
                throw new ArgumentNullException(nameof(parameters));
            ReportDefinition def = LoadDefinition();
            foreach (ReportParameter p in parameters)
            {
                if (p == null)
                    throw new ArgumentNullException(nameof(parameters), "A ReportParameter in the list is null.");
                if (!def.Parameters.Contains(p.name))
                    throw new ArgumentException("The report '" + def.Name + "' declares no parameter named '" + p.name
                        + "'. Declared: " + (def.Parameters.Count == 0 ? "(none)" : string.Join(", ", def.Parameters)) + ".");
            }
            foreach (ReportParameter p in parameters)
                parameterValues[p.name] = p.value;
        }

        // The whole report as plain text; throws with a clear message when the definition or a data source is missing.
        internal string RenderText()
        {
            ReportDefinition def = LoadDefinition();
            StringBuilder sb = new StringBuilder();
            sb.Append("Report: ").Append(def.Name).Append(NewLine);

            sb.Append("Parameters:").Append(NewLine);
            if (def.Parameters.Count == 0)
                sb.Append("  (none)").Append(NewLine);
            foreach (string name in def.Parameters)
            {
                string value;
                sb.Append("  ").Append(name).Append('=');
                if (parameterValues.TryGetValue(name, out value))
                    sb.Append(value);
                else
                    sb.Append("(no value)");
                sb.Append(NewLine);
            }

            foreach (string dataSet in def.DataSets)
            {
                ReportDataSource source = DataSources.LastOrDefault(s => s != null && s.Name == dataSet);
                if (source == null)
                    throw new InvalidOperationException("A data source instance has not been supplied for the data source '"
                        + dataSet + "' (report '" + def.Name + "'). Supplied: "
                        + (DataSources.Count == 0 ? "(none)" : string.Join(", ", DataSources.Select(s => s == null ? "(null)" : s.Name))) + ".");
                AppendRows(sb, dataSet, source.Value);
            }

            foreach (ReportDataSource source in DataSources)
            {
                if (source != null && !def.DataSets.Contains(source.Name))
                    sb.Append("Data source ").Append(source.Name).Append(": not declared by the report, ignored").Append(NewLine);
            }
            return sb.ToString();
        }

        private static void AppendRows(StringBuilder sb, string dataSet, object value)
        {
            List<string> rows = new List<string>();
            if (value != null)
            {
                // DataTable -> its DataView; BindingSource -> its items (DataRowView or objects); any other list as is.
                IEnumerable list = ListBindingHelper.GetList(value) as IEnumerable;
                if (list == null || value is string)
                    list = new[] { value };
                PropertyDescriptorCollection columns = ListBindingHelper.GetListItemProperties(value);
                foreach (object item in list)
                    rows.Add(FormatRow(item, columns));
            }
            sb.Append("Data set ").Append(dataSet).Append(" (").Append(rows.Count).Append(rows.Count == 1 ? " row):" : " rows):").Append(NewLine);
            if (rows.Count == 0)
                sb.Append("  (no rows)").Append(NewLine);
            foreach (string row in rows)
                sb.Append("  ").Append(row).Append(NewLine);
        }

        private static string FormatRow(object item, PropertyDescriptorCollection columns)
        {
            if (item == null)
                return "(null)";
            if (item is string || item.GetType().IsPrimitive)
                return FormatValue(item);
            PropertyDescriptorCollection props = columns;
            if (props == null || props.Count == 0)
                props = TypeDescriptor.GetProperties(item);
            List<string> cells = new List<string>();
            foreach (PropertyDescriptor pd in props)
            {
                object v;
                try { v = pd.GetValue(item); }
                catch (Exception ex) { v = "(" + ex.GetType().Name + ")"; }
                cells.Add(pd.Name + "=" + FormatValue(v));
            }
            if (cells.Count == 0)
                return FormatValue(item);
            return string.Join("; ", cells);
        }

        private static string FormatValue(object v)
        {
            if (v == null || v is DBNull)
                return "";
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        private ReportDefinition LoadDefinition()
        {
            if (definition != null)
                return definition;
            string name = reportEmbeddedResource;
            if (string.IsNullOrEmpty(name))
                throw new InvalidOperationException("The report definition has not been specified: LocalReport.ReportEmbeddedResource is empty.");

            Stream stream = null;
            List<Assembly> searched = new List<Assembly>();
            foreach (Assembly asm in CandidateAssemblies())
            {
                if (asm == null || asm.IsDynamic || searched.Contains(asm))
                    continue;
                searched.Add(asm);
                try { stream = asm.GetManifestResourceStream(name); }
                catch (Exception) { stream = null; }
                if (stream != null)
                    break;
            }
            if (stream == null)
            {
                List<string> known = new List<string>();
                foreach (Assembly asm in searched)
                {
                    try { known.AddRange(asm.GetManifestResourceNames().Where(n => n.EndsWith(".rdlc", StringComparison.OrdinalIgnoreCase))); }
                    catch (Exception) { }
                }
                throw new InvalidOperationException("The report definition '" + name + "' is not an embedded resource of "
                    + (resourceAssembly != null ? resourceAssembly.GetName().Name : "the calling assembly")
                    + " (nor of any loaded assembly). Embedded .rdlc resources: "
                    + (known.Count == 0 ? "(none)" : string.Join(", ", known.Distinct())) + ".");
            }

            using (stream)
                definition = ReportDefinition.Read(name, stream);
            return definition;
        }

        private IEnumerable<Assembly> CandidateAssemblies()
        {
            yield return resourceAssembly;
            yield return Assembly.GetEntryAssembly();
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
                yield return asm;
        }

        // What the stand-in reads from a .rdlc: the declared report parameters and data sets, in document order.
        // Any RDL schema version is accepted (elements are matched by local name).
        private sealed class ReportDefinition
        {
            internal string Name;
            internal readonly List<string> Parameters = new List<string>();
            internal readonly List<string> DataSets = new List<string>();

            internal static ReportDefinition Read(string name, Stream stream)
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(stream);
                }
                catch (XmlException ex)
                {
                    throw new InvalidOperationException("The report definition '" + name + "' is not valid XML: " + ex.Message, ex);
                }
                XmlElement root = doc.DocumentElement;
                if (root == null || root.LocalName != "Report")
                    throw new InvalidOperationException("The report definition '" + name + "' is not a report: its root element is <"
                        + (root == null ? "" : root.LocalName) + ">, not <Report>.");

                ReportDefinition def = new ReportDefinition { Name = name };
                foreach (XmlElement e in Children(root, "ReportParameters").SelectMany(c => Children(c, "ReportParameter")))
                    def.Parameters.Add(e.GetAttribute("Name"));
                foreach (XmlElement e in Children(root, "DataSets").SelectMany(c => Children(c, "DataSet")))
                    def.DataSets.Add(e.GetAttribute("Name"));
                return def;
            }

            private static IEnumerable<XmlElement> Children(XmlElement parent, string localName)
            {
                return parent.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == localName);
            }
        }
    }
}
