/*
 * Keeps an encoded byte blob for the Google Play store and hands back its decoded form through
 * Data, which passes the blob, the order table and the key together to a helper in the same
 * namespace.
 */
using UnityEngine.Purchasing.Security;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Fixed at true, so the null branch in Data is not taken here.
        /// </summary>
        public static readonly bool IsPopulated = true;
        /// <summary>
        /// Callers get null only when IsPopulated is false; otherwise the helper's decoded result
        /// is returned.
        /// </summary>
        public static byte[] Data() {
        if (IsPopulated == false)
            return null;
        return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("OGV+7cOETlLvAXfrkBJlJvTEBz9lprxotdlorNUCIiiyH6/WHbnnY05S7wF365ASZSb0xAc/VWc69yCbqeZw4hNldSv+wDg1ZhXYlF+nkN6Qyr4xtuV/bjlnsJplqw8T8vDcs8NATkFxw0BLQ8NAQEH6OKj24ZIbBECP5EtzkuWp3auYW5h9LHi9EXLNKETTxgHSgOhDQkBBQHHDQGNxTDTHFH+evrJD+Pa0J5IBqeZw4hNlwWYxyHuMdqrb4qBiZ2YtR2Ffocrk41zQRaRlprxotdlorNUCIiiyH09iTZ9ipVbL7auh37sVwWYxyHuMZxWnaWq7v/iQIfUqpKe2D2l9d3FHSGvHCce2TEBAQERBQsNATkFxwxChljwQI0vB4MS9UNww/ug2qxR5QEtDw0BAQfo4qPbhkhs4ZX7tw4SYx0BSPepPYk2fYqVWy+2rod+7FXaq2+KgYmdmLUdhX6HKBECP5Etzr9YduedjkMq+Mbblf245Z7CaZavvulyxYpBEHjXbUaasi5jHQFI96rEYAnvEpe+6XLFikEQeNdtRpqyLkuWp3auYW5h9LHi9EXLk41zQRaT+6DarFHlkprYfmGSpLV0V2VbYlHUr/sA4NWYV2JRfp5DezShE08YBccNAY3FMR0hrxwnHtkxAQEBEQUIPE/Lw3LM0xxR/nr6yQ/j2tCeSAVVnOvcgm2cVp2lqu7/4kCH1KqSnZKa2H5hkqS1dFdlW2JSxGAJ7xKW2D2l9d3EQoZY8ECNLweDEvVDcMNKA6ENCQEFA");
        /// <summary>
        /// Passed with data and key into the helper on each Data call.
        /// </summary>
        private static int[] order = new int[] { 2,25,17,13,26,25,9,14,27,27,10,22,18,15,19,16,19,23,22,21,27,24,25,28,28,25,28,27,28,29 };
        private static int key = 65;
    }
}
