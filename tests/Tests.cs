#:project ../src/ATParse.csproj
var e = new ATParse.clsEquation();
double Solve(string AnEquation) { e.DefineEquation(AnEquation); e.Solve(); return e.Solution(); }
bool Forgets(Action forget) { Solve("r = 1"); forget(); try { Solve("r"); return false; } catch { return true; } }
string name = "r";
bool[] checks =
{
    Solve("r = 2 + 3 * 2 ^ 2") == 14,
    Solve("Sin(90)") != 1 && (e.Degrees = true) && Solve("Sin(90) - Cos(180) + Tan(45)") == 3,
    Solve("r * 2") == 28 && Forgets(() => e.VarRemove(ref name)) && Forgets(e.VarClear),
};
int failed = checks.Count(ok => !ok);
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
return failed;
