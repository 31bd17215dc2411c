using System;

namespace KSBrowser
{
    class Program
    {
        static void Main(string[] args)
        {
            clssReg.WriteReg_Range(args[0]);
            clssReg.WriteReg_Acticex();
            Console.WriteLine(clssReg.GetReg());
        }
    }
}
