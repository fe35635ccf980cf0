/*
 * Holds a Revit family symbol together with a power and a length, and formats the three as one
 * semicolon-separated text.
 */
using Autodesk.Revit.DB;

namespace WelreZo.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;

        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }

        public override string ToString()
        {
            // Needs a non-null symbol because its Id is read; the doubles are formatted with the
            // current culture, so the decimal separator can vary.
            return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
        }
    }
}
