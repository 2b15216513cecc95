using Microsoft.VisualBasic;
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
}
