/*
 * Defines three modes, None, Test and Convert, numbered zero to two.
 */
using System;

namespace Calrerel.Common.Objects
{
    public enum ForgeSVF2SupportMode
    {
        /// <summary>
        /// Value zero, so an unassigned field of this type reads as None.
        /// </summary>
        None,
        Test,
        Convert
    }
}
