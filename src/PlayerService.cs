using System;

namespace MitaLin {

    public class PlayerService : IPlayerService
    {
        public Player AddPlayer(string nickname, string country, string password, string email, int score, string notes)
        {
            Random random = new Random();
            Player player = new Player();
            player.PlayerId = random.Next(1, 100);
            player.Nickname = nickname;
            player.Password = password;
            player.EMail = email;
            player.Score = score;
            player.Country = country;
            return player;
        }
    }
}
