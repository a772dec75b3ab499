/*
 * Builds random strings of digits and ASCII letters from one shared cryptographic generator. Each
 * character's index comes from NextIndex, which redraws until a value falls below a limit.
 */
namespace Calrerel.Common.Core.Helpers
{
    using System;
    using System.Linq;
    using System.Security.Cryptography;

    public static class RandomHelper
    {
        private const string ALL_POSSIBLE_CHARACTERS = "0123456789abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
        private static readonly RandomNumberGenerator _random = RandomNumberGenerator.Create();

        public static string GenerateRandomString(int length)
        {
            return new string(Enumerable.Repeat(ALL_POSSIBLE_CHARACTERS, length)
                .Select(s => s[NextIndex(s.Length)]).ToArray());
        }

        private static int NextIndex(int max)
        {
            var buffer = new byte[4];
            // limit is the largest multiple of max that fits in a uint. Values below it split
            // evenly across every remainder, so the modulo gives each character the same chance.
            uint limit = uint.MaxValue - uint.MaxValue % (uint)max;
            uint value;
            do
            {
                _random.GetBytes(buffer);
                value = BitConverter.ToUInt32(buffer, 0);
            } while (value >= limit);
            return (int)(value % (uint)max);
        }
    }
}
