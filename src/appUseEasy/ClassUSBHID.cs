/*
 * Declares an empty class with only a do-nothing parameterless constructor.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy
{
    class ClassUSBHID
    {
        public ClassUSBHID(){}
    }
}
