using System;
using System.ComponentModel;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Main's serial port. Mono's SerialPort throws NotImplementedException when
    /// ReceivedBytesThreshold is set (and never raises DataReceived, so the program also reads
    /// BytesToRead on timer4); the threshold is kept here and handed on where the runtime has it.
    /// </summary>
    public class comport : SerialPort
    {
        int threshold = 1;

        public comport(IContainer container) : base(container)
        {
        }

        public new int ReceivedBytesThreshold
        {
            get { return threshold; }
            set
            {
                threshold = value;
                try
                {
                    base.ReceivedBytesThreshold = value;
                }
                catch (NotImplementedException)
                {
                }
            }
        }
    }
}
