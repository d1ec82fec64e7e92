/*
 * Forwards static get and set calls for a factor multiplier and a units multiplier to native code.
 * Because no instance is involved, these values are held on the native side and apply to every
 * PolygonOffset rather than to any single object.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PolygonOffset : StateAttribute
    {
        /// <summary>
        /// Returns the native answer, marshaled as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool areFactorAndUnitsMultipliersSet()
        {
            return NativeFunctions.osg_PolygonOffset__areFactorAndUnitsMultipliersSet();
        }

        public static float getFactorMultiplier()
        {
            return NativeFunctions.osg_PolygonOffset__getFactorMultiplier();
        }

        public static float getUnitsMultiplier()
        {
            return NativeFunctions.osg_PolygonOffset__getUnitsMultiplier();
        }

        /// <summary>
        /// Leaves the choice of both multipliers to native code; the caller passes no values.
        /// </summary>
        public static void setFactorAndUnitsMultipliersUsingBestGuessForDriver()
        {
            NativeFunctions.osg_PolygonOffset__setFactorAndUnitsMultipliersUsingBestGuessForDriver();
        }

        /// <summary>
        /// Sets only the factor multiplier. The units multiplier has its own setter.
        /// </summary>
        public static void setFactorMultiplier(float multiplier)
        {
            NativeFunctions.osg_PolygonOffset__setFactorMultiplier(multiplier);
        }

        public static void setUnitsMultiplier(float multiplier)
        {
            NativeFunctions.osg_PolygonOffset__setUnitsMultiplier(multiplier);
        }
    }
}
