/*
 * Holds a set of settings as plain auto-properties whose defaults the constructor assigns: three
 * strings obtained from Module1.SERT calls, a false flag, and three Min/Max integer pairs. Nothing
 * here validates or links the values, so any consumer reads them as set.
 */
namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// Username and Password are not assigned here, so they stay null until something sets
        /// them.
        /// </summary>
        public AppSettings()
        {
		// Each string default is the result of Module1.SERT given a literal and an integer key, so
		// the actual text is known only at run time.
		PhoneFormat = Module1.SERT("", 1121704067);
		FilterPhoneInitial = Module1.SERT("授棂", -731434863);
		IsSaveOnlyHasPhone = false;
		// All three interval pairs start at 1 and 5. No setter checks that a Min stays at or below
		// its Max.
		IntervalListMin = 1;
		IntervalListMax = 5;
		IntervalNextPageMin = 1;
		IntervalNextPageMax = 5;
		IntervalDetailMin = 1;
		IntervalDetailMax = 5;
		FilterUrls = Module1.SERT("ॆ঱০অংঠঢ঩অউঐ঱ঢ঩঴ঐওঋ঱ো঺মঢ্ঞঢ঺ড০ঢ্঻঱ঈ঩ঢ়ৱ঩঑সঢ঺঱঱঴঱ঊ঑ঠঢ়ঊ঒ঞ঱05417c9233766277bf95f30f4bd0ee710c5961d73b8fe11ced1da75c6fa6ed9f0ade16f3034d01c2d52c1fbbec498499ab77011bc4aa92ec317cc631ede16e46459bf9c9d5e496c4854796e7a9f117b219e1edb5424306c34ee48f651a977365f53d21739df01792ed13a0277c0468066ce3c7fa86c5116b07e0aa9d05b42b0a8224e370eed7a77bcd5b4747b21540a3a8eb6f598d57c6b54a301e8e2e023aded573076234fbe9f608d931a416faec481e39eded156033082ecf9d7da21e2d6b1fd8eea1c347e1e083c7d444c39fbf26b3ec44150e1e293bca64ef886ec9fbcb3ce1ac37d51e389dfca0df0eb1c86126b49ffca68512e38dd24eebf07b6dce3a6ec944605d527bb810bb7f56cd399ef72d663dc36d11fd9f02ce9259d79db7fad71730ca24824b1248de81cf0b882c85b3909d748a9f748e02384e49e96eab2e6f5c365ae98e3307080ea5d9476093491ad33b7ef8cf4607174c3f98b3faffa1f308b65a99389a22ff0b20ac8d0340e38adff2395aaf366500d497679cf6abd4fe1d07cb8023cda1dbe2145035c09e84fed75d1ad0114a3c195adb6d6b0f01402ba341703ce32758213f241f3f68db9c3b76dd1e1c0a709b5647cf56c775624eff86168B9B9HZ.Z749CEBA1F6A11E35B914FC7FAEE20B519occmgwlwmajpCR1f culCqybs; m|oh||igqe02rc6fire)mD!,Q9trdtddp$2>9a3bd6aea9a9bb5b33b345af=$S|,_N#VyZ.px777/-hoegemgyRx_7mlmg,|,300PsHzzq3zh|nPmylxKT9fPo1aI7hV/4u6s9ek'W6yEnXo5pIuP9(,+*};LU144919h02wup04l29cs03n03n08o13o26m03170018p01400025u04080296,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,M", 530256987);
        }

        public string PhoneFormat { get; set; }

        public string FilterPhoneInitial { get; set; }


        /// <summary>
        /// Has no default and is null on a new instance.
        /// </summary>
        public string Username { get; set; }

        public string Password { get; set; }


        public bool IsSaveOnlyHasPhone { get; set; }


        public int IntervalListMin { get; set; }

        public int IntervalListMax { get; set; }

        public int IntervalNextPageMin { get; set; }

        public int IntervalNextPageMax { get; set; }

        public int IntervalDetailMin { get; set; }

        public int IntervalDetailMax { get; set; }

        public string FilterUrls { get; set; }
    }
}
