// Does a report viewer's part: makes the named report, sets its parameter when a value is given,
// and writes the rendered page as SVG to standard output.
using System;
using ClassLibrary1;
using Telerik.Reporting;

Report report = (args.Length > 0 ? args[0] : "") switch
{
    "Report1" => new Report1(),
    "Report2" => new Report2(),
    _ => null,
};
if (report == null)
{
    Console.Error.WriteLine("usage: Example Report1|Report2 [parameter value]");
    // Exit code 1 means no name was given or it matches neither report.
    return 1;
}
// Only the first parameter is set, and it throws if the report defines none.
if (args.Length > 1)
    report.ReportParameters[0].Value = args[1];
Console.WriteLine(new ReportProcessor().RenderReport(report));
return 0;
