/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
using System.IO.Ports;
using System.Management;

namespace GALVETEC
{
    public class CommOperate
    {
        public CommOperate()
        {
        }
    }
}
