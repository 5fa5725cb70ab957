/*
 * Builds a Player from the given values with a random id and returns it without storing it.
 */
using System;

namespace MitaLin {

    public class PlayerService : IPlayerService
    {
        private static Random random = new Random();

        public Player AddPlayer(string nickname, string country, string password, string email, int score, string notes)
        {
            Player player = new Player();
            // Random is not thread-safe, so the shared instance is locked; Next(1, 100) yields 1
            // to 99, so ids can repeat.
            lock (random)
            {
                player.PlayerId = random.Next(1, 100);
            }
            player.Nickname = nickname;
            player.Password = password;
            player.EMail = email;
            player.Score = score;
            player.Country = country;
            return player;
        }
    }
}
