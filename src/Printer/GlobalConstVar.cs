namespace BRITETO.Printer
{
    public class GlobalConstVar
    {
        // The factory parameter area; the user area is 1.
        public const byte Area_0_Factory = 0;
    }
}
