// Does Unity's part for the two scripts: reads the settings at start, hooks the coin display to
// GmoneyChange, and reports each record named on the command line as changed.
using System;

public class Program
{
    public static void Main(string[] args)
    {
        Console.WriteLine("sDefineKind: " + GSystemData.sDefineKind);
        Console.WriteLine("sbundleVer: " + GSystemData.sbundleVer);

        GameDataEventManger.GmoneyChange += () => Console.WriteLine("Gmoney changed");

        foreach (string name in args)
        {
            GameDataEventManger.DataChange(Enum.Parse<MenuObjNameConst.eRecord>(name));
        }
    }
}
