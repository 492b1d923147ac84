namespace BRITETO.Printer
{
    public class GlobalUtilityVar
    {
        // When true, a failed setting names the parameter that failed.
        public static bool GIsDebug = false;
    }
}
