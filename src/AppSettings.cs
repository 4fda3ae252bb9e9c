/*
 * Holds user-configurable options as plain get/set properties over private fields: a phone format
 * string, a phone prefix list, a username and password, a boolean IsSaveOnlyHasPhone flag, three
 * integer Min/Max pairs, and a URL filter string. The constructor gives every option except the
 * two credentials a default value. Nothing in the class validates, parses or persists these
 * values; it only stores what it is given. A separate block of static methods each return a fixed
 * string literal and read no instance state.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {

        /// <summary>
        /// DebuggerBrowsableState.Never hides each backing field from debugger variable windows, so
        /// inspecting an instance shows each value once, under its public property, instead of
        /// twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneFormat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterPhoneInitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string username;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isSaveOnlyHasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalListMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalNextPageMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int intervalDetailMax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string filterUrls;

        /// <summary>
        /// Every property is a direct pass-through to its field with no checks, so null, empty or
        /// out-of-range values are stored exactly as assigned.
        /// </summary>
        public string PhoneFormat { get => phoneFormat; set => phoneFormat = value; }

        /// <summary>
        /// The prefix list is kept as one raw string; this class never splits or trims it.
        /// </summary>
        public string FilterPhoneInitial { get => filterPhoneInitial; set => filterPhoneInitial = value; }

        public string Username { get => username; set => username = value; }

        public string Password { get => password; set => password = value; }

        /// <summary>
        /// Defaults to true in the constructor, so an instance created without further assignment
        /// has the flag set.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get => isSaveOnlyHasPhone; set => isSaveOnlyHasPhone = value; }

        /// <summary>
        /// This and the next five properties form three Min/Max pairs; each setter writes its own
        /// bound without comparing it to its partner, so ordering between Min and Max is kept only
        /// by whoever assigns them, while the constructor's defaults of 1 and 5 are ordered.
        /// </summary>
        public int IntervalListMin { get => intervalListMin; set => intervalListMin = value; }

        public int IntervalListMax { get => intervalListMax; set => intervalListMax = value; }

        public int IntervalNextPageMin { get => intervalNextPageMin; set => intervalNextPageMin = value; }

        public int IntervalNextPageMax { get => intervalNextPageMax; set => intervalNextPageMax = value; }

        public int IntervalDetailMin { get => intervalDetailMin; set => intervalDetailMin = value; }

        public int IntervalDetailMax { get => intervalDetailMax; set => intervalDetailMax = value; }

        /// <summary>
        /// Like the prefix list, the URL filter is a single string with no parsing here; the
        /// constructor starts it as empty.
        /// </summary>
        public string FilterUrls { get => filterUrls; set => filterUrls = value; }

        /// <summary>
        /// Username and Password are not assigned here, so on a new instance they stay null, while
        /// every other string property starts non-null.
        /// </summary>
        public AppSettings()
        {
            // PhoneFormat starts as an empty string rather than null, so code reading it right
            // after construction gets a usable string.
            PhoneFormat = "";
            // The default is one comma-separated string holding four entries; any splitting into
            // individual prefixes happens wherever the value is read, not in this class.
            FilterPhoneInitial = "+33,0033,0,+6";
            IsSaveOnlyHasPhone = true;

            // Each of the three pairs starts at the same range, 1 to 5, and the units of these
            // numbers are not fixed by this class.
            IntervalListMin = 1;
            IntervalListMax = 5;

            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;

            IntervalDetailMin = 1;
            IntervalDetailMax = 5;

            FilterUrls = "";
        }

        /// <summary>
        /// There are 50 of these parameterless static methods, one per line, each returning its own
        /// hard-coded string literal; they touch no fields and take no input, so every call returns
        /// the same value and no AppSettings instance is needed to call them.
        /// </summary>
        public static string c9e6958dee69224c59e0fc80bc60db84() => "bdaf4cf16c450b6f12a51613e6178b96";
        public static string f5b2b81717d1a65c0af0b684d8875c35() => "qd241qq806q775df6f341qq1111cd127";
        public static string q38371585qfd7eq372167bq5d30ba5bb() => "q99d568609c97q056a8fq4qc849ca37b";
        public static string q28c00a7f24248q74e8b1de0a3e133bb() => "q2d68ab87c0a383424aqc7274742725f";
        public static string q9f8de2574978b231ac255417c91b71q() => "d90e7b0606fc2c9faf67960b835e022a";
        public static string q229bq667ae0c96qb7f43d4dc9b5q98e() => "ffd3271934f17fd5e99a0491903fa1a5";
        public static string q4q1e5ea882d4adq389134d132235f02() => "bf431cbfa439c9820e3a99976d5e407e";
        public static string q06cb26854q1b1q44b9022q3145dcc03() => "qbe6574cbf11q01b87de0q1qaa0qc79a";
        public static string qf9bq1d02fq109f407ed90d2c6fqdab6() => "qc1123ac3d4ec3c4cc63dcf97064677b";
        public static string qffb9d005101450qa96250ac815fc6fe() => "bfc5d051033bdb8fd7536240c42edcd5";
        public static string q733379f03caq508508aba2996defaa6() => "q7c66074791b97b66qaqba1a9d9e065b";
        public static string q8fd19c65bf7fede296e44e2805506e0() => "q06d4e35a55ca1d9f13d81dc83q05f65";
        public static string q4d473197cdbqa9qac97bqb3a0f06b6b() => "q4qb44bb0bbq460fqcf8ae778e788040";
        public static string d73510597e45cfa42fe054155480da56() => "q04125f6954fbf63dc00f47422afc07q";
        public static string q908e1q56ebfcd49a1663ae386b8feef() => "q8c3a80d309e012a8f62f9a3c99adc6e";
        public static string f754dd1ca59afae120597d603251eb14() => "df13bdecefc8585dbb1ec484ff979a69";
        public static string b4ae501115a6e11b0b25e50d88ec403a() => "cbb630356320cc505c52a4910f8fbdaa";
        public static string qdc69f9e3fe674a4651d144db8c9a58b() => "e163eb61df9afffe730c2411640e4101";
        public static string f83a5544445e033f2c117c3b0181e191() => "q71925e91c1bqd9qbc38cq7ef22fcd1a";
        public static string fbcd994515c7296bfcdeccd091f8d75d() => "q03f0b6629b8ff130d51c5f2c263e535";
        public static string qabq5a41cfe5e1f79q2848713d93d24f() => "q706a8q28d3e5a2eba74c2632qc33840";
        public static string qbbfeq9ca1bdf75e5c3b63f6e9603757() => "b3cb64f8c328a88a5496976478a41388";
        public static string f22b8a84b88b42404150a61c690eb5c3() => "q825defbd2d84632ba0e859dcq630d2a";
        public static string qd57qb09f7bacc0qqbe2faec30ccf782() => "q8q88fe68f1edc6edd7cbqba06c96d3e";
        public static string f820c0873a3d0eedd97699bf6f356cd0() => "qq2bfeb71312q515106qe9de865d6627";
        public static string b105c26c172f29a879c6d9dcf6f76bf7() => "q5c85db587e5836q975bqcqf33663qqe";
        public static string q061faa074c7a339ffq16f4d6036aeb0() => "q0651a8459cq09q7e2ae46e81eqf2cf8";
        public static string qab8daffd2qce4fb19cf74134522132e() => "ae6c1958394a92ee33a8cae3e4d3ae00";
        public static string qq521e728f4q4q56ca5597d5e246b4eb() => "q4caa240da2112d3a55640ee3dbq1e67";
        public static string q1470f7b04284q85c0153e3efe908001() => "a5a3db0da3512c154d060be5bcf0595a";
        public static string b86934db5bc1e2d19c9e1b59572a42cf() => "qc9ba0350da04f8e015acfa2058cdqc1";
        public static string q55e0332b1a2eaabf87096558qa20qcf() => "q284582q3e4ec7bc3ffb2573a908af8a";
        public static string ae82ad4d315c7da0f1da7a676bc380eb() => "qd60cc8fb6d8b315aqq4665q84286c08";
        public static string d1a963dfd7194395ecb3468e6f20d5b8() => "qe2eq6098f5a8bfcd3dae943b601f0b2";
        public static string q98427e11c5213fb484ae1e187ea0827() => "fe65d95fe44828c70577e32e7a8c0e43";
        public static string qc47dfqq8d625q4b46591f2a36bqb8q4() => "q14633629b0b9c69qq6af78312fc0cd3";
        public static string qf22q7be85c09fdq3ad61ca32568q9a0() => "bfc55940c6adbf2d84b1df436de65397";
        public static string ca43b23cd520ad7f33fc90a678604245() => "qafqbde9005qqce5850qabqd54db899b";
        public static string bfe9c8e7ee35688886873668129d5235() => "q19fc89f7q253q45qefqbc1cb543712d";
        public static string a9ed8fe8fa42ffc58ce6ce2acfbf8482() => "q70c7879fc879570a341qe2b0abc89cf";
        public static string a6b4ff843db0657b9064d8a585d3bc81() => "q9a11ec61e81q57c7e5f712f78a35578";
        public static string q52b17d6d2cdcq4ffe1b0beeb17fdq26() => "ecb171dc38788858abcebb1b2c625f1f";
        public static string qdc968015qq47d0a95de96bcb5348qc4() => "q9f2f2b07862d73c612b8f9d9ca749cq";
        public static string q6aa9ff9cf0a90d4c96c41ebb07e440b() => "qf5470f073777cf45b1250e727q31c80";
        public static string q1fd2b304f088464ca1f7726930f9903() => "bb2bea66ab713ed34bc0575aa101d9ae";
        public static string qaaq6b59cc527qf9265895q855a629be() => "qq774f8268bq6a5eb527247qe6bb2aa8";
        public static string ecb7d0e59a7520fda233e8fb38b8bdf4() => "ba8e08f231fad0041c35f17677fde95d";
        public static string qbe0q7qqdafc029b488f98q1a2abd215() => "qfq3bb1a4ad54dd2ba0c5f340bf091b5";
        public static string cb8eb56dd36d433cef26b686f61cdd4f() => "qdbe699cdbq93cdb78666e628675545b";
        public static string qd3qq929q98eeb86qb9750c33qe270fq() => "qaae6bcdqa4cc44ed0c844e083a4aqd1";


    }
}
