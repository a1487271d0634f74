// Does the caller's part: usage is `dotnet run --project example -- MODEL FORMAT`,
// for example `LSG SumLabel1Item` or `TSG ReceiptwithSumBarcodeAnd1LineName`.
using System;
using CyveVel;

// Enum.Parse is case-sensitive and throws on a name outside the enum, so each argument must match
// a member spelling exactly.
Model model = Enum.Parse<Model>(args[0]);
PrintFormat format = Enum.Parse<PrintFormat>(args[1]);
bool tsg = model == Model.TSG;
// The library holds no layouts for OldLSG.
int number = model == Model.OldLSG ? 0
    : tsg ? PrintFormatData.GetPrintFormatNumberTSG(format) : PrintFormatData.GetPrintFormatNumberLSG(format);
// A number of 0 means the model has no layout for that format, and the text lookup then returns
// "Unknown PrintFormat".
if (number == 0)
    Console.WriteLine($"{model} has no layout for {format}");
else
{
    Console.WriteLine($"{model} layout {number} for {format}:");
    Console.WriteLine(tsg ? PrintFormatData.GetPrintFormatTSG(format) : PrintFormatData.GetPrintFormatLSG(format));
}

var specs = new SpecItem();
Console.WriteLine("Default specs (number, value, description):");
// The header line starts with DWL, and the final CRLF leaves an empty last element, so the TMS
// check skips both.
foreach (string line in specs.GetDefaultSpec().Split("\r\n"))
{
    string[] fields = line.Split('\t');
    if (fields[0] != "TMS")
        continue;
    // "TMS\t2\t20\t" splits into TMS, 2, 20 and an empty field, giving SpecNo 2 and SpecValue 20.
    var spec = new SpecItem { SpecNo = int.Parse(fields[1]), SpecValue = int.Parse(fields[2]), DefaultSpec = true };
    spec.SpecDesc = spec.GetSpecDesc(spec.SpecNo);
    Console.WriteLine($"{spec.SpecNo}\t{spec.SpecValue}\t{spec.SpecDesc}");
}

var salesman = new SalesmanItem { Name = "Cashier", RePrint = true, PrePrint = true, ByWeightTSale = true, ByCountTSale = true };
// The mask has a bit set for each permission left false, so the eight permissions not granted here
// each add one.
Console.WriteLine($"Permission mask of {salesman.Name}: {salesman.GetRightTabel(salesman)}");
