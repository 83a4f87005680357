/*
 * Declares a public class with no members beyond an empty constructor.
 */
using System.Windows.Forms;

namespace ValmeNex
{
    public class DriverList
    {
        public DriverList()
        {
        }
    }
}
