/*
 * Declares LogicOp as a state attribute with an Opcode enum.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class LogicOp : StateAttribute
    {
        /// <summary>
        /// The sixteen members take every value from 0x1500 through 0x150f with no gaps, so each
        /// opcode maps to exactly one value in that block.
        /// </summary>
        public enum Opcode
        {
            SET = 0x150f,
            NAND = 0x150e,
            OR_INVERTED = 0x150d,
            COPY_INVERTED = 0x150c,
            OR_REVERSE = 0x150b,
            INVERT = 0x150a,
            EQUIV = 0x1509,
            NOR = 0x1508,
            OR = 0x1507,
            XOR = 0x1506,
            NOOP = 0x1505,
            AND_INVERTED = 0x1504,
            COPY = 0x1503,
            AND_REVERSE = 0x1502,
            AND = 0x1501,
            CLEAR = 0x1500
        }
    }
}
