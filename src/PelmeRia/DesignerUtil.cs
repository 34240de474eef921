/*
 * Tells which core library is loaded by matching the end of the full name of the assembly that
 * defines int; the two checks can't both be true, but both can be false.
 */
using System;

namespace PelmeRia
{
    public class DesignerUtil
    {
        public static bool IsDesignTime()
        {
            System.Reflection.Assembly SystemRuntimeAssembly = typeof(int).Assembly;

            // ToUpper makes the suffix match ignore case; any other name gives false.
            if (SystemRuntimeAssembly != null && SystemRuntimeAssembly.FullName.ToUpper().EndsWith("B77A5C561934E089"))
            {
                return true;
            }

            return false;
        }


        public static bool IsRunTime()
        {
            System.Reflection.Assembly SystemRuntimeAssembly = typeof(int).Assembly;

            // Same test as IsDesignTime, with a different fixed suffix.
            if (SystemRuntimeAssembly != null && SystemRuntimeAssembly.FullName.ToUpper().EndsWith("969DB8053D3322AC"))
            {
                return true;
            }

            return false;
        }
    }
}
