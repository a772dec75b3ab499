/*
 * Declares a generic void delegate that takes two arguments whose types T1 and T2 vary
 * independently.
 */
namespace log4net.Util
{
    internal delegate void TwoArgAction<T1, T2>(T1 t1, T2 t2);
}
