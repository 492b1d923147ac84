using System;
using System.IO;
using System.Windows.Forms;

using BRITETO.Printer;
using BRITETO.PrinterSetting;

namespace BRITETO.Example
{
   /// <summary>
   /// Does the larger printer tool's part: opens the T220C settings dialog for one printer.
   /// Usage: T220CSettingExample.exe address port model [factory] [debug] [English]
   /// </summary>
   public static class Program
   {
      [STAThread]
      public static void Main(string[] args)
      {
         if (args.Length < 3)
         {
            Console.Error.WriteLine("usage: T220CSettingExample.exe address port model [factory] [debug] [English]");
            return;
         }
         GlobalConst.IsFactory = Array.IndexOf(args, "factory") >= 3;
         GlobalUtilityVar.GIsDebug = Array.IndexOf(args, "debug") >= 3;
         if (Array.IndexOf(args, "English") >= 3)
         {
            GlobalConst.CurCulture = "English";
         }
         GlobalConst.LoadModelLists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModelLists.txt"));

         NetPrinter printer = new NetPrinter(args[0], int.Parse(args[1]));
         printer.ModelName = args[2];
         FormSetting_T220C form = new FormSetting_T220C();
         form.SetPrinter(printer);
         Application.Run(form);
      }
   }
}
