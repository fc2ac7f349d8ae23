// A stand-in for Telerik.Reporting, the commercial report engine that ClassLibrary1's reports are written for:
// no registry here serves it. It holds only the members that the reports and the example call, and
// ReportProcessor is a plain renderer that draws the report's one page as SVG, not Telerik's engine.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Security;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Inch }

    public record struct Unit(double Value, UnitType Type);

    public record struct PointU(Unit X, Unit Y);

    public record struct SizeU(Unit Width, Unit Height);

    public class MarginsU
    {
        public Unit Bottom { get; set; }
        public Unit Left { get; set; }
        public Unit Right { get; set; }
        public Unit Top { get; set; }
    }

    public class Style
    {
        public Color BackgroundColor { get; set; }
    }
}

namespace Telerik.Reporting
{
    public class ReportItemBase
    {
        public string Name { get; set; }
        public Style Style { get; } = new Style();
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();
    }

    public class DetailSection : ReportItemBase
    {
        public Unit Height { get; set; }
    }

    public class TextBox : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public string Value { get; set; }
    }

    public class ParameterUI
    {
        public bool Visible { get; set; }
    }

    public class ReportParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public ParameterUI UI { get; } = new ParameterUI();
    }

    public class PageSettings
    {
        public bool Landscape { get; set; }
        public MarginsU Margins { get; } = new MarginsU();
        public PaperKind PaperKind { get; set; }
    }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<ReportParameter> ReportParameters { get; } = new List<ReportParameter>();
        public Unit? Width { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// This ReportProcessor differs from Telerik's: its RenderReport takes a Report and returns the
    /// SVG text of a single page, while Telerik's RenderReport takes a format name, a report source
    /// and device info and returns a RenderingResult. Text box values here are not full Telerik
    /// expressions; only a value starting with "= Parameters." is looked up by parameter name, and
    /// any other value is drawn exactly as written.
    /// </summary>
    public class ReportProcessor
    {
        const string ParameterPrefix = "= Parameters.";

        // One Letter page: 8.5in x 11in, turned when Landscape; SVG user units are inches.
        public string RenderReport(Report report)
        {
            MarginsU margins = report.PageSettings.Margins;
            double width = report.PageSettings.Landscape ? 11 : 8.5, height = report.PageSettings.Landscape ? 8.5 : 11;
            double left = margins.Left.Value, top = margins.Top.Value;
            double bandWidth = report.Width?.Value ?? width - left - margins.Right.Value;
            string svg = $"<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{Inches(width)}in\" height=\"{Inches(height)}in\" viewBox=\"0 0 {Inches(width)} {Inches(height)}\">"
                + $"<rect width=\"100%\" height=\"100%\" fill=\"{Hex(report.Style.BackgroundColor)}\"/>";
            foreach (DetailSection section in report.Items.OfType<DetailSection>())
            {
                svg += $"<rect x=\"{Inches(left)}\" y=\"{Inches(top)}\" width=\"{Inches(bandWidth)}\" height=\"{Inches(section.Height.Value)}\" fill=\"{Hex(section.Style.BackgroundColor)}\"/>";
                foreach (TextBox textBox in section.Items.OfType<TextBox>())
                {
                    svg += $"<text x=\"{Inches(left + textBox.Location.X.Value)}\" y=\"{Inches(top + textBox.Location.Y.Value)}\" font-size=\"0.14\" dominant-baseline=\"hanging\">"
                        + SecurityElement.Escape(Evaluate(report, textBox.Value)) + "</text>";
                }
            }
            return svg + "</svg>";
        }

        // "= Parameters.X" shows report parameter X's current value; any other value shows as written.
        static string Evaluate(Report report, string value)
        {
            if (!value.StartsWith(ParameterPrefix))
                return value;
            string name = value.Substring(ParameterPrefix.Length);
            return Convert.ToString(report.ReportParameters.First(parameter => parameter.Name == name).Value, CultureInfo.InvariantCulture);
        }

        static string Inches(double value) => Math.Round(value, 3).ToString(CultureInfo.InvariantCulture);

        static string Hex(Color color) => $"#{color.R:X2}{color.G:X2}{color.B:X2}";
    }
}
