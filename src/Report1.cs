/*
 * Builds a landscape Letter report whose one detail band holds a text box that shows Parameter1,
 * which defaults to FirstRep.
 */
using System.Drawing;
using Telerik.Reporting.Drawing;
using telerik = Telerik.Reporting;


namespace ClassLibrary1
{
    public partial class Report1 : telerik.Report
    {
        public Report1()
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
            this.detail.Height = new Unit(1D, UnitType.Inch);
            this.detail.Items.AddRange(new telerik.ReportItemBase[] {
            this.textBox1});
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.FromArgb(255, 255, 192);
            // 
            // textBox1
            // 
            this.textBox1.Location = new PointU(new Unit(0.19999997317790985D, UnitType.Inch), new Unit(0.09999998658895493D, UnitType.Inch));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(new Unit(2.5000002384185791D, UnitType.Inch), new Unit(0.40000009536743164D, UnitType.Inch));
            this.textBox1.Value = "= Parameters.Parameter1";
            // 
            // Report1
            // 
            this.Items.AddRange( new telerik.ReportItemBase[] { this.detail});
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins.Bottom = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Left = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Right = new Unit(1D, UnitType.Inch);
            this.PageSettings.Margins.Top = new Unit(1D, UnitType.Inch);
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Letter;
            reportParameter1.Name = "Parameter1";
            reportParameter1.UI.Visible = true;
            reportParameter1.Value = "FirstRep";
            this.ReportParameters.Add(reportParameter1);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Width = new Unit(7.0000004768371582D, UnitType.Inch);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private telerik.DetailSection detail;
        private telerik.TextBox textBox1;
    }
}
