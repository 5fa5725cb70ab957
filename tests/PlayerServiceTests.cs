/*
 * Checks that AddPlayer copies its inputs onto the returned Player and gives it an id in a fixed
 * range.
 */
using Xunit;

namespace MitaLin {
    public class PlayerServiceTests
    {
        [Fact]
        public void AddPlayerReturnsPlayerWithGivenValues()
        {
            // Uses the class directly rather than through the WCF host, so no endpoint needs to be
            // open.
            IPlayerService service = new PlayerService();
            Player player = service.AddPlayer("Mita", "Finland", "secret", "mita@example.com", 42, "notes");
            // InRange is inclusive, so ids 1 and 99 pass while 0 or 100 fail.
            Assert.InRange(player.PlayerId, 1, 99);
            Assert.Equal("Mita", player.Nickname);
            Assert.Equal("Finland", player.Country);
            Assert.Equal("secret", player.Password);
            Assert.Equal("mita@example.com", player.EMail);
            Assert.Equal(42, player.Score);
        }
    }
}
