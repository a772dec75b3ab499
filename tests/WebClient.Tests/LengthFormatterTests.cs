using Calrerel.Cloud.Web.Client.Helpers;

namespace WebClient.Tests
{
    public class LengthFormatterTests
    {
        [Fact]
        public void Small_lengths_keep_their_value_and_a_sign_only_before_a_number()
        {
            // 0.005 ft is 1.524 mm.
            Assert.Equal(1.524.ToString("F1"), LengthFormatter.FormatMillimeters(0.005, 1));
            Assert.Equal(string.Empty, LengthFormatter.FormatInchesFraction(-0.001));
            Assert.Equal(string.Empty, LengthFormatter.FormatFeetInchFraction(-0.0001));
        }
    }
}
