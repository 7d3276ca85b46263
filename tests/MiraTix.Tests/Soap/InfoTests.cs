/*
 * Calls getInfo with no request and expects success with a non-empty version string that also
 * appears inside Props.
 */
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class InfoTests
    {
        [Fact]
        public void GetInfoAnswersTheServiceVersion()
        {
            var res = new EllevelServicePool().getInfo();

            Assert.Equal(0, res.state);
            Assert.False(string.IsNullOrEmpty(res.infoResult.Versiyon));
            Assert.Contains(res.infoResult.Versiyon, res.infoResult.Props);
        }
    }
}
