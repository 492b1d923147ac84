using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace BRITETO.Printer
{
    public partial class GlobalConst
    {
        /// <summary>
        /// Loads the model lists from lines "KEY=Model1,Model2". Each public static string field whose
        /// value is KEY, as spelled, becomes ",Model1,Model2,", so that a caller can test
        /// Contains("," + model + ","). Fields whose key has no line keep their value.
        /// </summary>
        public static void LoadModelLists(string path)
        {
            Dictionary<string, string> lists = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int equals = line.IndexOf('=');
                if (equals > 0)
                {
                    lists[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }

            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string models;
                if (field.FieldType == typeof(string) && lists.TryGetValue((string)field.GetValue(null), out models))
                {
                    field.SetValue(null, "," + models + ",");
                }
            }
        }
    }
}
