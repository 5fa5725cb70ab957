/*
 * Holds one player's record as a data contract whose six properties are each marked DataMember, so
 * DataContractSerializer writes and reads all of them, the password included; each property only
 * gets or sets its private backing field, with no checks.
 */
using System.Runtime.Serialization;

namespace MitaLin {
    [DataContract]
    public class Player
    {
        private int _playerId;
        /// <summary>
        /// Defaults to zero until set; PlayerService fills it from a random draw.
        /// </summary>
        [DataMember]
        public int PlayerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _nickname;
        [DataMember]
        public string Nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private string _password;
        [DataMember]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        private string _country;
        [DataMember]
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _email;

        [DataMember]
        public string EMail
        {
            get { return _email; }
            set { _email = value; }
        }

        private int _score;
        [DataMember]
        public int Score
        {
            get { return _score; }
            set { _score = value; }
        }
    }
}
