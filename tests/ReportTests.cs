/*
 * Renders Report1 and Report2 through ReportProcessor and searches the SVG text for the expected
 * page size, the detail band's width, height and fill, and the text the first parameter starts
 * with. It then sets that parameter to a new value and renders again to check that the page shows
 * the new value.
 */
using Telerik.Reporting;
using Xunit;

namespace ClassLibrary1.Tests
{
    public class ReportTests
    {
        [Fact]
        public void Report1RendersLandscapeWithYellowBandAndItsParameter()
        {
            AssertRenders(new Report1(), "width=\"11in\" height=\"8.5in\"", "width=\"7\" height=\"1\" fill=\"#FFFFC0\"", "FirstRep");
        }

        [Fact]
        public void Report2RendersPortraitWithPinkBandBetweenMarginsAndItsParameter()
        {
            AssertRenders(new Report2(), "width=\"8.5in\" height=\"11in\"", "width=\"6.5\" height=\"1.4\" fill=\"#FFC0C0\"", "SecondParam");
        }

        static void AssertRenders(Report report, string pageSize, string band, string defaultValue)
        {
            string page = new ReportProcessor().RenderReport(report);
            Assert.Contains(pageSize, page);
            Assert.Contains(band, page);
            // Wrapping the value in > and < means it must be the whole content of a text element,
            // so text that only contains it does not match.
            Assert.Contains(">" + defaultValue + "<", page);

            report.ReportParameters[0].Value = "Q3 sales";
            Assert.Contains(">Q3 sales<", new ReportProcessor().RenderReport(report));
        }
    }
}
