using System;
using System.Runtime.InteropServices;
namespace ATParse
{
    [System.Runtime.InteropServices.Guid("059E3B4D-0812-47C8-98E9-C2B5CF21A417"), System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _clsEquation
    {
        #region IDispatchImpl members

        [System.Runtime.InteropServices.DispId(1610809351)]
        double Solution();



        [System.Runtime.InteropServices.DispId(1745027074)]
        bool Degrees { get; set; }



        [System.Runtime.InteropServices.DispId(1745027073)]
        string Equation { get; set; }



        [System.Runtime.InteropServices.DispId(1610809349)]
        void VarClear();



        [System.Runtime.InteropServices.DispId(1610809350)]
        void VarRemove (ref string Name);



        [System.Runtime.InteropServices.DispId(1610809352)]
        void Solve ();



        [System.Runtime.InteropServices.DispId(1610809356)]
        void DefineEquation (string AnEquation);

        #endregion IDispatchImpl members
    }

    public class clsEquation : _clsEquation
    {
        System.Collections.Generic.Dictionary<string, double> Vars = new();
        double Result;

        public bool Degrees { get; set; }
        public string Equation { get; set; }
        public double Solution() => Result;
        public void VarClear() => Vars.Clear();
        public void VarRemove (ref string Name) => Vars.Remove(Name);

        public void Solve ()
        {
            double Unit = Degrees ? Math.PI / 180 : 1;
            var Parts = Equation.Split('=');
            Result = new Sprache.Calc.XtensibleCalculator()
                .RegisterFunction("Sin", x => Math.Sin(x * Unit))
                .RegisterFunction("Cos", x => Math.Cos(x * Unit))
                .RegisterFunction("Tan", x => Math.Tan(x * Unit))
                .ParseExpression(Parts[^1], Vars).Compile()();
            if (Parts.Length > 1) Vars[Parts[0].Trim()] = Result;
        }

        public void DefineEquation (string AnEquation) => Equation = AnEquation;
    }
}
