/*
 * Keeps a queue of token and ApoIK pairs in the table TokenToRemove: getListOfTokenToRemove reads
 * the queue, doSave adds the instance's pair at most once, and Delete removes that pair again.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Ein Token einer Apotheke, dessen Löschung dem Rechenzentrum noch zu melden ist (STAMM..TokenToRemove).
    /// </summary>
    public class TokenToRemove
    {
        public TokenToRemove(string token, int apoIK)
        {
            Token = token;
            ApoIK = apoIK;
        }

        public string Token { get; private set; }
        public int ApoIK { get; private set; }

        public static List<TokenToRemove> getListOfTokenToRemove()
        {
            // Rows come back ordered by CreateDate, so the token queued earliest is first in the
            // list.
            return StammSql.Liste("SELECT Token, ApoIK FROM TokenToRemove ORDER BY CreateDate",
                                  r => new TokenToRemove(Tools.getStringField(r, "Token"), Tools.getIntField(r, "ApoIK")));
        }

        /// <summary>
        /// Merkt den Token zum Löschen vor, wenn er es noch nicht ist.
        /// </summary>
        public void doSave()
        {
            // INSERT … SELECT … WHERE NOT EXISTS adds no second row when doSave runs again for the
            // same Token and ApoIK, and the first CreateDate stays in place.
            StammSql.Ausfuehren("INSERT INTO TokenToRemove (Token, ApoIK, CreateDate) SELECT @token, @ik, @jetzt WHERE NOT EXISTS "
                                + "(SELECT 1 FROM TokenToRemove WHERE Token = @token AND ApoIK = @ik)",
                                "@token", Token, "@ik", ApoIK, "@jetzt", DateTime.Now);
        }

        public void Delete()
        {
            // Only the row matching both Token and ApoIK goes; the same token queued under another
            // ApoIK stays.
            StammSql.Ausfuehren("DELETE FROM TokenToRemove WHERE Token = @token AND ApoIK = @ik", "@token", Token, "@ik", ApoIK);
        }

        public override string ToString()
        {
            return "ApoIK: " + ApoIK + " Token: " + Token;
        }
    }
}
