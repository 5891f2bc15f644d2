using UnityEngine.Purchasing.Security;
#if UNITY_5_3_OR_NEWER && UNITY_IOS
using UnityEngine;
#else
using System;
#endif
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public static readonly bool IsPopulated = true;
        public static byte[] Data() {
        if (IsPopulated == false)
            return null;
        return Obfuscator.DeObfuscate(data, order, key);
        }
        private static byte[] data = System.Convert.FromBase64String("kggOCJYUsMq6fyQWzQOhWTwdn1UPjI2LhKcLxQt67umIjL0Mf72ni/3h6K3f4uL5rc7MvZOagL27vbm/3+jh5Ozj7uit4uOt+eXk/q3u6P//7O755O7orf757Pno4Ojj+f6jvYIQsH6mxKWXRXNDODSDVNORW0awDZmmXeTKGfuEc3nmAKPNK3rKwPJUu/JMCthUKhQ0v892VVj8E/Ms3767173vvIa9hIuO2ImLno/Y3ryeJi78H8re2Ewiosw+dXZu/UBrLsGpb2ZcOv1Sgshsqkd84PVgajiamhgT94EpygbWWZu6vkZJgsBDmeRcpwvFC3qAjIyIiI2977yGvYSLjtiivQxOi4Wmi4yIiIqPj70MO5cMPq3OzL0PjK+9gIuEpwvFC3qAjIyMhdO9D4yci47YkK2JD4yFvQ+Mib30rez+/vjg6P6t7O7u6P357OPu6NQqiITxms3bnJP5XjoGrrbKLljihaaLjIiIio+Mm5Pl+fn9/reiovqhre7o//nk6+Tu7Pnorf3i4eTu9Om4rpjGmNSQPhl6exETQt03TNXdBpQEU3TG4XiKJq+9j2WVs3XdhF6LjtiQg4mbiZmmXeTKGfuEc3nmAPe9D4z7vYOLjtiQgoyMcomJjo+MOLcgeYKDjR+GPKybo/lYsYBW75vv4eit/vns4+ns/+mt+ej/4P6t7Ju9mYuO2ImOnoDM/f3h6K3f4uL5uxTBoPU6YAEWUX76Fn/7X/q9wkyt7OPpre7o//nk6+Tu7Pnk4uOt/SVR86+4R6hYVIJb5lkvqa6ceiwhRJT/eNCDWPLSFn+ojjfYAsDQgHyIjY4PjIKNvQ+Mh48PjIyNaRwkhOHorcTj7qO8q72pi47YiYaekMz9+eTr5O7s+eit7/St7OP0rf3s//mSHFaTyt1miGDT9AmgZrsv2sHYYf3h6K3O6P/55Ovk7uz55OLjrcz4OpYwHs+pn6dKgpA7wBHT7kXGDZrj6a3u4uPp5Pnk4uP+reLrrfj+6ICLhKcLxQt6gIyMiIiNjg+MjI3RyPOSwebdG8wESfnvhp0OzAq+BwwC/gztS5bWhKIfP3XJxX3ttROYeLi/vLm9vrvXmoC+uL2/vbS/vLm9imHwtA4G3q1etUk8MhfCh+ZypnG9D4k2vQ+OLi2Oj4yPj4yPvYCLhDy91WHXib8B5T4CkFPo/nLq0+gx8swlFXRcR+sRqeacXS42aZanTpKt4uut+eXorfnl6OOt7P394eTu7L2ci47YiYeeh8z9/eHorcTj7qO8Te6++nq3iqHbZleCrINXN/6UwjiLvYKLjtiQnoyMcomIvY6MjHK9kKu9qYuO2ImGnpDM/f3h6K3O6P/5iYuej9jevJ69nIuO2ImHnofM/f0zef4WY1/pgkb0wrlVL7N09XLmRfnl4v/k+fS8m72Zi47YiY6egMz9o80resrA8oXTvZKLjtiQromVvZvEVfsSvpnoLPoZRKCPjoyNjC4PjOoChTmtekYhoa3i/TuyjL0BOs5C+vqj7P394eij7uLgouz9/eHo7uzk6+Tu7Pnk4uOtzPj55eL/5Pn0vLCr6q0Hvud6gA9CU2YuonTe59bp3ScHWFdpcV2Eiro9+Pis");
        private static int[] order = new int[] { 49,34,6,38,46,22,32,58,8,24,53,18,34,37,37,33,40,52,35,44,20,40,30,28,28,42,34,48,45,54,44,37,38,39,39,46,59,43,47,42,55,58,51,49,51,52,58,52,57,54,53,52,53,53,54,57,57,59,58,59,60 };
        private static int key = 141;
    }
}
