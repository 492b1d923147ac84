namespace BRITETO.Printer
{
    /// <summary>
    /// The printer's actions, sent with Command_Key's 'A' request.
    /// </summary>
    public class PrinterGDS
    {
        // Lets the factory area (0) be written on this connection.
        public const byte DO_unlock_para = 1;
        // Stores the parameters so that they last.
        public const byte DO_save_param_zone = 2;

        private Command_Key ck;

        public PrinterGDS(BasePrinter printer)
        {
            ck = new Command_Key(printer);
        }

        /// <summary>
        /// Sends the action; returns whether the printer acknowledged it.
        /// </summary>
        public bool DoActive(byte action)
        {
            return ck.Exchange(Command_Key.CMD_Action, 0, action, new byte[0]) != null;
        }
    }
}
