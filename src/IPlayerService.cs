/*
 * WCF contract with one operation that takes player fields and returns a Player.
 */
using System.ServiceModel;

namespace MitaLin {
    [ServiceContract]
    public interface IPlayerService
    {
        [OperationContract]
        Player AddPlayer(string nickname, string country, string password, string email, int score, string notes);
    }
}
