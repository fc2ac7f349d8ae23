/*
 * Builds a portrait Letter report whose one detail band holds a text box that shows Parameter2,
 * which defaults to SecondParam.
 */
using System.Drawing;
using Telerik.Reporting.Drawing;
using telerik = Telerik.Reporting;

namespace ClassLibrary1
{
    public partial class Report2 : telerik.Report
    {
        public Report2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            telerik.ReportParameter reportParameter1 = new telerik.ReportParameter();
            this.detail = new telerik.DetailSection();
            this.textBox1 = new telerik.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Height = new Unit(1.3999999761581421D, UnitType.Inch);
            this.detail.Items.AddRange(new telerik.ReportItemBase[] {
            this.textBox1});
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.FromArgb(255, 192, 192);
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(new Unit(0.39999994635581970D, UnitType.Inch), new Unit(0.29999995231628418D, UnitType.Inch));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(new Unit(2.6000001430511475D, UnitType.Inch), new Unit(0.30000010132789612D, UnitType.Inch));
            this.textBox1.Value = "= Parameters.Parameter2";
            // 
            // Report2
            // 
            this.Items.AddRange( new telerik.ReportItemBase[] {this.detail});
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins.Bottom = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Left = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Right = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Top = new Unit(1D, UnitType.Inch);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            reportParameter1.Name = "Parameter2";
            reportParameter1.UI.Visible = true;
            reportParameter1.Value = "SecondParam";
            this.ReportParameters.Add(reportParameter1);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private telerik.DetailSection detail;
        private telerik.TextBox textBox1;
    }
}
