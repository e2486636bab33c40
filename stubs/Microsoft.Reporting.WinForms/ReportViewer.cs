// Stand-in for Microsoft.Reporting.WinForms (the report viewer, a renderer no registry serves): a plain control
// that shows the rows of each data source its report uses, one grid each. Of the embedded report definition
// (.rdlc) it reads only the DataSet names, to pick the data sources (a missing one fails, as in the real viewer).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource() { }
        public ReportDataSource(string name, object value) { Name = name; Value = value; }
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
        public string ReportEmbeddedResource { get; set; }

        // The data sources the report definition names, in its order; all of them when no definition is set.
        internal IEnumerable<ReportDataSource> UsedDataSources()
        {
            if (string.IsNullOrEmpty(ReportEmbeddedResource)) return DataSources;
            var stream = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .Select(a => a.GetManifestResourceStream(ReportEmbeddedResource)).FirstOrDefault(s => s != null);
            if (stream == null)
                throw new InvalidOperationException("The report definition '" + ReportEmbeddedResource + "' has not been specified");
            using (stream)
                return XDocument.Load(stream).Descendants().Where(e => e.Name.LocalName == "DataSet")
                    .Select(e => (string)e.Attribute("Name")).Select(n => DataSources.FirstOrDefault(d => d.Name == n)
                        ?? throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + n + "'."))
                    .ToList();
        }
    }

    public class ReportViewer : UserControl
    {
        public ReportViewer() { LocalReport = new LocalReport(); AutoScroll = true; }

        [Browsable(false)]
        public LocalReport LocalReport { get; }

        public void RefreshReport()
        {
            SuspendLayout();
            Controls.Clear();
            foreach (var source in LocalReport.UsedDataSources().Reverse())
            {
                var grid = new DataGridView { Name = source.Name, Dock = DockStyle.Top, Height = 400, ReadOnly = true,
                    AllowUserToAddRows = false, DataSource = AsList(source.Value) };
                Controls.Add(grid);
                Controls.Add(new Label { Text = source.Name, Dock = DockStyle.Top });
            }
            ResumeLayout();
        }

        // Lists and list sources bind as they are; other sequences are read into a typed list first.
        private static object AsList(object value)
        {
            if (value == null || value is IList || value is IListSource) return value;
            var enumerableType = value.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerableType == null ? new ArrayList(((IEnumerable)value).Cast<object>().ToList())
                : Activator.CreateInstance(typeof(List<>).MakeGenericType(enumerableType.GetGenericArguments()), value);
        }
    }
}
