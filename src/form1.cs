/*
 * A Windows Forms quiz for English irregular verb forms. It shuffles a built-in table of
 * tab-separated entries, shows the grammatical form and Czech meaning of one entry, and checks the
 * English word the user types. Correct answers go to the lower rich text box and corrected wrong
 * ones to the upper box. On load, NactiSettingsFC fills the language menu from ".po" files in a
 * "lang" folder beside the executable, then reads "set\settings.dat" to apply the interface
 * language and, if enabled, run a web version check that can lead to an FTP download and launch of
 * an installer. Quiz state (_listShuffle, _nNumberOfquestion, _nCorrect, _nWrong, _sHledany) is
 * reset by shuffleFC and advanced by OkButton, which calls naplnLabely to load the next entry.
 * Settings are rewritten through settingsAddToListFC and FileCreateAndWriteUTF8 whenever the
 * language or the update flag changes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System.IO.Compression;
using System.Net;



namespace sablona
{
    public partial class Form1 : Form
    {
        #region Do toho nesahej pokud nevis o co jde
        //--------------------------------------------

        private static System.Collections.Generic.List<string> _listOfLangFile = new List<string>();                    // zde jsou jazyky ve formatu string - nacitane ze slozky lang
        /// <summary>
        /// Lines of the most recently chosen language file, read as UTF-8 when a language menu item
        /// is clicked; it stays null if that read hits an IOException.
        /// </summary>
        private static System.Collections.Generic.List<string> _listLangSettContent = new List<string>();              // zde jsou jazyky ve formatu Key-Value
        /// <summary>
        /// Settings as alternating header and value lines, e.g. "[lang]", "cs.po",
        /// "[checkNewVersion]", "True". It is static, so it is shared by every Form1 instance. It
        /// is filled from settings.dat at startup and rebuilt in place by settingsAddToListFC.
        /// </summary>
        private static System.Collections.Generic.List<string> _listSettings  = new List<string>();                   // zde budou vsechny naposled nastavene pramatry programu

        private static List<KeyValuePair<int, string>> _list = new List<KeyValuePair<int, string>>();

        private KeyValuePair<int, string> _rep;
        static int nn = 0;

         // Pro ftp download
        private string ftpServerIP = "alviro.example";
        /// <summary>
        /// User name and password sent with the FTP request in Download, which pairs them with
        /// ftpServerIP to build the download URI.
        /// </summary>
        private string ftpUserID = "anonymous";
        private string ftpPassword = "";

        #endregion Do toho nesahej pokud nevis o co jde


//-------------------------------------------

        
        // Pro jazyky prostředí
        private string _sNazevSouboruJazykaInterface = ""; // jazyk - kterým se všechen text v menu a okně programu nastaví - ex: "cs-CZ", "en-US", "ru-UA", "sk-SK", ...

//-------------------------------------------
       // slovesa
        private string[] _sSlovesa = { "ARISE\tinf.\tVZNIKNOUT",
"AWAKE\tinf.\tPROBUDIT SE",
"BE\tinf.\tBÝT",
"BEAR\tinf.\tNÉST, RODIT, NAROZEN",
"BEAT\tinf.\tBÍT, TLOUCI",
"BECOME\tinf.\tSTÁT SE",
"BEGIN\tinf.\tZAČÍT",
"BEND\tinf.\tOHNOUT",
"BESET\tinf.\tOBKLÍČIT",
"BET\tinf.\tSÁZET",
"BID\tinf.\tNABÍDNOUT KOLIK",
"BIND\tinf.\tVÁZAT",
"BITE\tinf.\tKOUSAT",
"BLEED\tinf.\tKRVÁCET",
"BLOW\tinf.\tFOUKAT",
"BREAK\tinf.\tLÁMAT",
"BREED\tinf.\tPLODIT",
"BRING\tinf.\tPŘINÉST",
"BROADCAST\tinf.\tVYSÍLAT ROZHLASEM",
"BUILD\tinf.\tSTAVĚT",
"BURN\tinf.\tHOŘET, PÁLIT",
"BURST\tinf.\tPRASKNOUT",
"BUY\tinf.\tKUPOVAT",
"CAST\tinf.\tHÁZET",
"CATCH\tinf.\tCHYTIT",
"CHOOSE\tinf.\tVYBRAT SI",
"CLING\tinf.\tLPĚT",
"COME\tinf.\tPŘIJÍT",
"COST\tinf.\tSTÁT KOLIK",
"CREEP\tinf.\tLÉZT",
"CUT\tinf.\tŘEZAT, KRÁJET",
"DEAL\tinf.\tJEDNAT, ZABÝVAT SE",
"DIG\tinf.\tKOPAT",
"DIVE\tinf.\tPOTÁPĚT SE",
"DO\tinf.\tDĚLAT",
"DRAW\tinf.\tTÁHNOUT, KRESLIT",
"DREAM\tinf.\tSNÍM",
"DRIVE\tinf.\tHNÁT, JET, ŘÍDIT",
"DRINK\tinf.\tPÍT",
"EAT\tinf.\tJÍST",
"FALL\tinf.\tPADAT",
"FEED\tinf.\tKRMIT",
"FEEL\tinf.\tCÍTIT",
"FIGHT\tinf.\tBOJOVAT",
"FIND\tinf.\tNALÉZT",
"FLEE\tinf.\tPRCHAT",
"FLING\tinf.\tMRŠTIT",
"FLY\tinf.\tLETĚT",
"FORBID\tinf.\tZAKÁZAT",
"FORECAST\tinf.\tPŘEDPOVÍDAT",
"FORGET\tinf.\tZAPOMENOUT",
"FORGIVE\tinf.\tODPUSTIT",
"FORSAKE\tinf.\tOPUSTIT",
"FREEZE\tinf.\tMRZNOUT",
"GET\tinf.\tDOSTAT, OBDRŽET",
"GIVE\tinf.\tDÁT",
"GO\tinf.\tJÍT, JET",
"GRIND\tinf.\tMLÍT",
"GROW\tinf.\tRŮST",
"HANG\tinf.\tVISET",
"HAVE\tinf.\tMÍT, VLASTNIT",
"HEAR\tinf.\tSLYŠET",
"HIDE\tinf.\tSKRÝVAT",
"HIT\tinf.\tUDEŘIT, ZASÁHNOUT",
"HOLD\tinf.\tDRŽET",
"HURT\tinf.\tZRANIT, BOLET",
"KEEP\tinf.\tDRŽET",
"KNEEL\tinf.\tPOKLEKNOUT",
"KNIT\tinf.\tPLÉST",
"KNOW\tinf.\tZNÁT",
"LAY\tinf.\tPOLOŽIT",
"LEAD\tinf.\tVÉST",
"LEAP\tinf.\tSKÁKAT",
"LEARN\tinf.\tUČIT SE",
"LEAVE\tinf.\tOPUSTIT",
"LEND\tinf.\tPŮJČIT",
"LET\tinf.\tNECHAT",
"LIE\tinf.\tLEŽET",
"LIGHT\tinf.\tZAPÁLIT",
"LOSE\tinf.\tZTRATIT",
"MAKE\tinf.\tDĚLAT",
"MEAN\tinf.\tMÍNIT",
"MEET\tinf.\tPOTKAT",
"MISTAKE\tinf.\tMÝLIT SE",
"MOW\tinf.\tŽNOUT, KOSIT",
"OVERCOME\tinf.\tPŘEKONAT",
"OVERDO\tinf.\tPŘEHNAT",
"OVERTAKE\tinf.\tPŘEDSTIHNOUT",
"OVERTHROW\tinf.\tSVRHNOUT",
"PAY\tinf.\tPLATIT",
"PROVE\tinf.\tDOKÁZAT",
"PUT\tinf.\tPOLOŽIT, DÁT KAM",
"QUIT\tinf.\tZANECHAT NĚČEHO",
"READ\tinf.\tČÍST",
"RID\tinf.\tZBAVIT SE",
"RIDE\tinf.\tJET",
"RING\tinf.\tZVONIT",
"RISE\tinf.\tVSTÁVAT",
"RUN\tinf.\tBĚŽET",
"SAW\tinf.\tŘEZAT PILKOU",
"SAY\tinf.\tŘÍKAT",
"SEE\tinf.\tVIDĚT",
"SEEK\tinf.\tHLEDAT",
"SELL\tinf.\tPRODÁVAT",
"SEND\tinf.\tPOSLAT",
"SET\tinf.\tUMÍSTIT",
"SEW\tinf.\tŠÍT",
"SHAKE\tinf.\tTŘÁST",
"SHAVE\tinf.\tHOLIT",
"SHEAR\tinf.\tSTŘÍHAT",
"SHED\tinf.\tSHODIT",
"SHINE\tinf.\tSVÍTIT",
"SHOE\tinf.\tOBOUT, OKOVAT KONĚ",
"SHOOT\tinf.\tSTŘÍLET",
"SHOW\tinf.\tUKAZOVAT",
"SHRINK\tinf.\tSRAZIT SE",
"SHUT\tinf.\tZAVŘÍT",
"SING\tinf.\tZPÍVAT",
"SINK\tinf.\tKLESAT",
"SIT\tinf.\tSEDĚT",
"SLEEP\tinf.\tSPÁT",
"SLIDE\tinf.\tKLOUZAT",
"SLING\tinf.\tMRŠTIT",
"SLIT\tinf.\tROZPÁRAT",
"SMITE\tinf.\tUDEŘIT",
"SMELL\tinf.\tČICHAT",
"SOW\tinf.\tSÍT",
"SPEAK\tinf.\tMLUVIT",
"SPEED\tinf.\tSPĚCHAT, URYCHLIT",
"SPELL\tinf.\tHLÁSKOVAT",
"SPEND\tinf.\tSTRÁVIT, UTRATIT",
"SPILL\tinf.\tROZLÍT",
"SPIN\tinf.\tPŘÍST",
"SPIT\tinf.\tPLIVAT",
"SPLIT\tinf.\tROZŠTÍPNOUT",
"SPREAD\tinf.\tROZPROSTŘÍT",
"SPRING\tinf.\tSKÁKAT",
"STAND\tinf.\tSTÁT",
"STEAL\tinf.\tKRÁST",
"STICK\tinf.\tSTRČIT",
"STING\tinf.\tPÍCHNOUT",
"STINK\tinf.\tPÁCHNOUT",
"STRIDE\tinf.\tKRÁČET",
"STRIKE\tinf.\tUDEŘIT",
"STRING\tinf.\tNAVLÉCT NIŤ",
"STRIVE\tinf.\tUSILOVAT",
"SWEAR\tinf.\tPŘÍSAHAT",
"SWEEP\tinf.\tMÉST",
"SWELL\tinf.\tNADOUT",
"SWIM\tinf.\tPLAVAT",
"SWING\tinf.\tMÁVAT",
"TAKE\tinf.\tBRÁT",
"TEACH\tinf.\tVYUČOVAT",
"TEAR\tinf.\tTRHAT",
"TELL\tinf.\tŘÍCI",
"THINK\tinf.\tMYSLIT",
"THRIVE\tinf.\tDAŘIT SE",
"THROW\tinf.\tHÁZET",
"THRUST\tinf.\tVRAZIT",
"TREAD\tinf.\tŠLAPAT",
"UNDERSTAND\tinf.\tROZUMĚT",
"UPSET\tinf.\tZVRHNOUT",
"WAKE\tinf.\tVZBUDIT SE",
"WEAR\tinf.\tNOSIT NA SOBĚ",
"WEAVE\tinf.\tTKÁT",
"WED\tinf.\tVZÍT SI KOHO",
"WEEP\tinf.\tPLAKAT",
"WIND\tinf.\tTOČIT SE",
"WIN\tinf.\tZÍSKAT, VYHRÁT",
"WITHHOLD\tinf.\tZADRŽET, ODMÍTNOUT",
"WITHSTAND\tinf.\tODOLAT",
"WRING\tinf.\tŽDÍMAT",
"WRITE\tinf.\tPSÁT",
"AROSE\tminulý čas\tVZNIKNOUT",
"AWOKE\tminulý čas\tPROBUDIT SE",
"WAS, WERE\tminulý čas\tBÝT",
"BORE\tminulý čas\tNÉST, RODIT, NAROZEN",
"BEAT\tminulý čas\tBÍT, TLOUCI",
"BECAME\tminulý čas\tSTÁT SE",
"BEGAN\tminulý čas\tZAČÍT",
"BENT\tminulý čas\tOHNOUT",
"BESET\tminulý čas\tOBKLÍČIT",
"BET\tminulý čas\tSÁZET",
"BID\tminulý čas\tNABÍDNOUT KOLIK",
"BADE\tminulý čas\tNABÍDNOUT KOLIK",
"BOUND\tminulý čas\tVÁZAT",
"BIT \tminulý čas\tKOUSAT",
"BLED\tminulý čas\tKRVÁCET",
"BLEW\tminulý čas\tFOUKAT",
"BROKE\tminulý čas\tLÁMAT",
"BRED\tminulý čas\tPLODIT",
"BROUGHT\tminulý čas\tPŘINÉST",
"BROADCAST\tminulý čas\tVYSÍLAT ROZHLASEM",
"BUILT\tminulý čas\tSTAVĚT",
"BURNED\tminulý čas\tHOŘET, PÁLIT",
"BURNT\tminulý čas\tHOŘET, PÁLIT",
"BURST\tminulý čas\tPRASKNOUT",
"BOUGHT\tminulý čas\tKUPOVAT",
"CAST\tminulý čas\tHÁZET",
"CAUGHT\tminulý čas\tCHYTIT",
"CHOSE\tminulý čas\tVYBRAT SI",
"CLUNG\tminulý čas\tLPĚT",
"CAME\tminulý čas\tPŘIJÍT",
"COST\tminulý čas\tSTÁT KOLIK",
"CREPT\tminulý čas\tLÉZT",
"CUT\tminulý čas\tŘEZAT, KRÁJET",
"DEALT\tminulý čas\tJEDNAT, ZABÝVAT SE",
"DUG\tminulý čas\tKOPAT",
"DIVED\tminulý čas\tPOTÁPĚT SE",
"DOVE\tminulý čas\tPOTÁPĚT SE",
"DID\tminulý čas\tDĚLAT",
"DREW\tminulý čas\tTÁHNOUT, KRESLIT",
"DREAMED\tminulý čas\tSNÍM",
"DREAMT\tminulý čas\tSNÍM",
"DROVE\tminulý čas\tHNÁT, JET, ŘÍDIT",
"DRANK\tminulý čas\tPÍT",
"ATE\tminulý čas\tJÍST",
"FELL\tminulý čas\tPADAT",
"FED\tminulý čas\tKRMIT",
"FELT\tminulý čas\tCÍTIT",
"FOUGHT\tminulý čas\tBOJOVAT",
"FOUND\tminulý čas\tNALÉZT",
"FLED\tminulý čas\tPRCHAT",
"FLUNG\tminulý čas\tMRŠTIT",
"FLEW\tminulý čas\tLETĚT",
"FORBADE\tminulý čas\tZAKÁZAT",
"FORECAST\tminulý čas\tPŘEDPOVÍDAT",
"FORGOT\tminulý čas\tZAPOMENOUT",
"FORGAVE\tminulý čas\tODPUSTIT",
"FORSOOK\tminulý čas\tOPUSTIT",
"FROZE\tminulý čas\tMRZNOUT",
"GOT\tminulý čas\tDOSTAT, OBDRŽET",
"GAVE\tminulý čas\tDÁT",
"WENT\tminulý čas\tJÍT, JET",
"GROUND\tminulý čas\tMLÍT",
"GREW\tminulý čas\tRŮST",
"HUNG\tminulý čas\tVISET",
"HAD\tminulý čas\tMÍT, VLASTNIT",
"HEARD\tminulý čas\tSLYŠET",
"HID\tminulý čas\tSKRÝVAT",
"HIT\tminulý čas\tUDEŘIT, ZASÁHNOUT",
"HELD\tminulý čas\tDRŽET",
"HURT\tminulý čas\tZRANIT, BOLET",
"KEPT\tminulý čas\tDRŽET",
"KNELT\tminulý čas\tPOKLEKNOUT",
"KNIT\tminulý čas\tPLÉST",
"KNEW\tminulý čas\tZNÁT",
"LAID\tminulý čas\tPOLOŽIT",
"LED\tminulý čas\tVÉST",
"LEAPED\tminulý čas\tSKÁKAT",
"LEAPT\tminulý čas\tSKÁKAT",
"LEARNED\tminulý čas\tUČIT SE",
"LEARNT\tminulý čas\tUČIT SE",
"LEFT\tminulý čas\tOPUSTIT",
"LENT\tminulý čas\tPŮJČIT",
"LET\tminulý čas\tNECHAT",
"LAY\tminulý čas\tLEŽET",
"LIGHTED\tminulý čas\tZAPÁLIT",
"LIT\tminulý čas\tZAPÁLIT",
"LOST\tminulý čas\tZTRATIT",
"MADE\tminulý čas\tDĚLAT",
"MEANT\tminulý čas\tMÍNIT",
"MET\tminulý čas\tPOTKAT",
"MISTOOK\tminulý čas\tMÝLIT SE",
"MOWED\tminulý čas\tŽNOUT, KOSIT",
"OVERCAME\tminulý čas\tPŘEKONAT",
"OVERDID\tminulý čas\tPŘEHNAT",
"OVERTOOK\tminulý čas\tPŘEDSTIHNOUT",
"OVERTHREW\tminulý čas\tSVRHNOUT",
"PAID\tminulý čas\tPLATIT",
"PROVED\tminulý čas\tDOKÁZAT",
"PUT\tminulý čas\tPOLOŽIT, DÁT KAM",
"QUIT\tminulý čas\tZANECHAT NĚČEHO",
"READ\tminulý čas\tČÍST",
"RID\tminulý čas\tZBAVIT SE",
"RODE\tminulý čas\tJET",
"RANG\tminulý čas\tZVONIT",
"ROSE\tminulý čas\tVSTÁVAT",
"RAN\tminulý čas\tBĚŽET",
"SAWED\tminulý čas\tŘEZAT PILKOU",
"SAID\tminulý čas\tŘÍKAT",
"SAW\tminulý čas\tVIDĚT",
"SOUGHT\tminulý čas\tHLEDAT",
"SOLD\tminulý čas\tPRODÁVAT",
"SENT\tminulý čas\tPOSLAT",
"SET\tminulý čas\tUMÍSTIT",
"SEWED\tminulý čas\tŠÍT",
"SHOOK\tminulý čas\tTŘÁST",
"SHAVED\tminulý čas\tHOLIT",
"SHORE\tminulý čas\tSTŘÍHAT",
"SHED\tminulý čas\tSHODIT",
"SHONE\tminulý čas\tSVÍTIT",
"SHOED\tminulý čas\tOBOUT, OKOVAT",
"SHOT\tminulý čas\tSTŘÍLET",
"SHOWED\tminulý čas\tUKAZOVAT",
"SHRANK\tminulý čas\tSRAZIT SE",
"SHUT\tminulý čas\tZAVŘÍT",
"SANG\tminulý čas\tZPÍVAT",
"SANK\tminulý čas\tKLESAT",
"SAT\tminulý čas\tSEDĚT",
"SLEPT\tminulý čas\tSPÁT",
"SLID\tminulý čas\tKLOUZAT",
"SLUNG\tminulý čas\tMRŠTIT",
"SLIT\tminulý čas\tROZPÁRAT",
"SMOTE\tminulý čas\tUDEŘIT",
"SMELT\tminulý čas\tČICHAT",
"SOWED\tminulý čas\tSÍT",
"SPOKE\tminulý čas\tMLUVIT",
"SPED\tminulý čas\tSPĚCHAT, URYCHLIT",
"SPELT\tminulý čas\tHLÁSKOVAT",
"SPENT\tminulý čas\tSTRÁVIT, UTRATIT",
"SPILLED\tminulý čas\tROZLÍT",
"SPILT\tminulý čas\tROZLÍT",
"SPUN\tminulý čas\tPŘÍST",
"SPIT\tminulý čas\tPLIVAT",
"SPAT\tminulý čas\tPLIVAT",
"SPLIT\tminulý čas\tROZŠTÍPNOUT",
"SPREAD\tminulý čas\tROZPROSTŘÍT",
"SPRANG\tminulý čas\tSKÁKAT",
"SPRUNG\tminulý čas\tSKÁKAT",
"STOOD\tminulý čas\tSTÁT",
"STOLE\tminulý čas\tKRÁST",
"STUCK\tminulý čas\tSTRČIT",
"STUNG\tminulý čas\tPÍCHNOUT",
"STANK\tminulý čas\tPÁCHNOUT",
"STRODE\tminulý čas\tKRÁČET",
"STRUCK\tminulý čas\tUDEŘIT",
"STRUNG\tminulý čas\tNAVLÉCT NIŤ",
"STROVE\tminulý čas\tUSILOVAT",
"SWORE\tminulý čas\tPŘÍSAHAT",
"SWEPT\tminulý čas\tMÉST",
"SWELLED\tminulý čas\tNADOUT",
"SWAM\tminulý čas\tPLAVAT",
"SWUNG\tminulý čas\tMÁVAT",
"TOOK\tminulý čas\tBRÁT",
"TAUGHT\tminulý čas\tVYUČOVAT",
"TORE\tminulý čas\tTRHAT",
"TOLD\tminulý čas\tŘÍCI",
"THOUGHT\tminulý čas\tMYSLIT",
"THRIVED\tminulý čas\tDAŘIT SE",
"THROVE\tminulý čas\tDAŘIT SE",
"THREW\tminulý čas\tHÁZET",
"THRUST\tminulý čas\tVRAZIT",
"TROD\tminulý čas\tŠLAPAT",
"UNDERSTOOD\tminulý čas\tROZUMĚT",
"UPSET\tminulý čas\tZVRHNOUT",
"WOKE\tminulý čas\tVZBUDIT SE",
"WORE\tminulý čas\tNOSIT NA SOBĚ",
"WEAVED\tminulý čas\tTKÁT",
"WOVE\tminulý čas\tTKÁT",
"WED\tminulý čas\tVZÍT SI KOHO",
"WEPT\tminulý čas\tPLAKAT",
"WOUND\tminulý čas\tTOČIT SE",
"WON\tminulý čas\tZÍSKAT, VYHRÁT",
"WITHHELD\tminulý čas\tZADRŽET, ODMÍTNOUT",
"WITHSTOOD\tminulý čas\tODOLAT",
"WRUNG\tminulý čas\tŽDÍMAT",
"WROTE\tminulý čas\tPSÁT",
"ARISEN\tpříčestí minulé\tVZNIKNOUT",
"AWOKEN\tpříčestí minulé\tPROBUDIT SE",
"BEEN\tpříčestí minulé\tBÝT",
"BORN\tpříčestí minulé\tNÉST, RODIT, NAROZEN",
"BEATEN\tpříčestí minulé\tBÍT, TLOUCI",
"BECOME\tpříčestí minulé\tSTÁT SE",
"BEGUN\tpříčestí minulé\tZAČÍT",
"BENT\tpříčestí minulé\tOHNOUT",
"BESET\tpříčestí minulé\tOBKLÍČIT",
"BET\tpříčestí minulé\tSÁZET",
"BID\tpříčestí minulé\tNABÍDNOUT KOLIK",
"BIDDEN\tpříčestí minulé\tNABÍDNOUT KOLIK",
"BOUND\tpříčestí minulé\tVÁZAT",
"BITTEN\tpříčestí minulé\tKOUSAT",
"BLED\tpříčestí minulé\tKRVÁCET",
"BLOWN\tpříčestí minulé\tFOUKAT",
"BROKEN\tpříčestí minulé\tLÁMAT",
"BRED\tpříčestí minulé\tPLODIT",
"BROUGHT\tpříčestí minulé\tPŘINÉST",
"BROADCAST\tpříčestí minulé\tVYSÍLAT ROZHLASEM",
"BUILT\tpříčestí minulé\tSTAVĚT",
"BURNED\tpříčestí minulé\tHOŘET, PÁLIT",
"BURNT\tpříčestí minulé\tHOŘET, PÁLIT",
"BURST\tpříčestí minulé\tPRASKNOUT",
"BOUGHT\tpříčestí minulé\tKUPOVAT",
"CAST\tpříčestí minulé\tHÁZET",
"CAUGHT\tpříčestí minulé\tCHYTIT",
"CHOSEN\tpříčestí minulé\tVYBRAT SI",
"CLUNG\tpříčestí minulé\tLPĚT",
"COME\tpříčestí minulé\tPŘIJÍT",
"COST\tpříčestí minulé\tSTÁT KOLIK",
"CREPT\tpříčestí minulé\tLÉZT",
"CUT\tpříčestí minulé\tŘEZAT, KRÁJET",
"DEALT\tpříčestí minulé\tJEDNAT, ZABÝVAT SE",
"DUG\tpříčestí minulé\tKOPAT",
"DIVED\tpříčestí minulé\tPOTÁPĚT SE",
"DONE\tpříčestí minulé\tDĚLAT",
"DRAWN\tpříčestí minulé\tTÁHNOUT, KRESLIT",
"DREAMED\tpříčestí minulé\tSNÍM",
"DREAMT\tpříčestí minulé\tSNÍM",
"DRIVEN\tpříčestí minulé\tHNÁT, JET, ŘÍDIT",
"DRUNK\tpříčestí minulé\tPÍT",
"EATEN\tpříčestí minulé\tJÍST",
"FALLEN\tpříčestí minulé\tPADAT",
"FED\tpříčestí minulé\tKRMIT",
"FELT\tpříčestí minulé\tCÍTIT",
"FOUGHT\tpříčestí minulé\tBOJOVAT",
"FOUND\tpříčestí minulé\tNALÉZT",
"FLED\tpříčestí minulé\tPRCHAT",
"FLUNG\tpříčestí minulé\tMRŠTIT",
"FLOWN\tpříčestí minulé\tLETĚT",
"FORBIDDEN\tpříčestí minulé\tZAKÁZAT",
"FORECAST\tpříčestí minulé\tPŘEDPOVÍDAT",
"FORGOTTEN\tpříčestí minulé\tZAPOMENOUT",
"FORGIVEN\tpříčestí minulé\tODPUSTIT",
"FORSAKEN\tpříčestí minulé\tOPUSTIT",
"FROZEN\tpříčestí minulé\tMRZNOUT",
"GOTTEN\tpříčestí minulé\tDOSTAT, OBDRŽET",
"GIVEN\tpříčestí minulé\tDÁT",
"GONE\tpříčestí minulé\tJÍT, JET",
"GROUND\tpříčestí minulé\tMLÍT",
"GROWN\tpříčestí minulé\tRŮST",
"HUNG\tpříčestí minulé\tVISET",
"HAD\tpříčestí minulé\tMÍT, VLASTNIT",
"HEARD\tpříčestí minulé\tSLYŠET",
"HIDDEN\tpříčestí minulé\tSKRÝVAT",
"HIT\tpříčestí minulé\tUDEŘIT, ZASÁHNOUT",
"HELD\tpříčestí minulé\tDRŽET",
"HURT\tpříčestí minulé\tZRANIT, BOLET",
"KEPT\tpříčestí minulé\tDRŽET",
"KNELT\tpříčestí minulé\tPOKLEKNOUT",
"KNIT\tpříčestí minulé\tPLÉST",
"KNOWN\tpříčestí minulé\tZNÁT",
"LAID\tpříčestí minulé\tPOLOŽIT",
"LED\tpříčestí minulé\tVÉST",
"LEAPED\tpříčestí minulé\tSKÁKAT",
"LEAPT\tpříčestí minulé\tSKÁKAT",
"LEARNED\tpříčestí minulé\tUČIT SE",
"LEARNT\tpříčestí minulé\tUČIT SE",
"LEFT\tpříčestí minulé\tOPUSTIT",
"LENT\tpříčestí minulé\tPŮJČIT",
"LET\tpříčestí minulé\tNECHAT",
"LAIN\tpříčestí minulé\tLEŽET",
"LIGHTED\tpříčestí minulé\tZAPÁLIT",
"LOST\tpříčestí minulé\tZTRATIT",
"MADE\tpříčestí minulé\tDĚLAT",
"MEANT\tpříčestí minulé\tMÍNIT",
"MET\tpříčestí minulé\tPOTKAT",
"MISTAKEN\tpříčestí minulé\tMÝLIT SE",
"MOWED\tpříčestí minulé\tŽNOUT, KOSIT",
"MOWN\tpříčestí minulé\tŽNOUT, KOSIT",
"OVERCOME\tpříčestí minulé\tPŘEKONAT",
"OVERDONE\tpříčestí minulé\tPŘEHNAT",
"OVERTAKEN\tpříčestí minulé\tPŘEDSTIHNOUT",
"OVERTHROWN\tpříčestí minulé\tSVRHNOUT",
"PAID\tpříčestí minulé\tPLATIT",
"PROVED\tpříčestí minulé\tDOKÁZAT",
"PROVEN\tpříčestí minulé\tDOKÁZAT",
"PUT\tpříčestí minulé\tPOLOŽIT, DÁT KAM",
"QUIT\tpříčestí minulé\tZANECHAT NĚČEHO",
"READ\tpříčestí minulé\tČÍST",
"RID\tpříčestí minulé\tZBAVIT SE",
"RIDDEN\tpříčestí minulé\tJET",
"RUNG\tpříčestí minulé\tZVONIT",
"RISEN\tpříčestí minulé\tVSTÁVAT",
"RUN\tpříčestí minulé\tBĚŽET",
"SAWED\tpříčestí minulé\tŘEZAT PILKOU",
"SAWN\tpříčestí minulé\tŘEZAT PILKOU",
"SAID\tpříčestí minulé\tŘÍKAT",
"SEEN\tpříčestí minulé\tVIDĚT",
"SOUGHT\tpříčestí minulé\tHLEDAT",
"SOLD\tpříčestí minulé\tPRODÁVAT",
"SENT\tpříčestí minulé\tPOSLAT",
"SET\tpříčestí minulé\tUMÍSTIT",
"SEWED\tpříčestí minulé\tŠÍT",
"SEWN\tpříčestí minulé\tŠÍT",
"SHAKEN\tpříčestí minulé\tTŘÁST",
"SHAVED\tpříčestí minulé\tHOLIT",
"SHAVEN\tpříčestí minulé\tHOLIT",
"SHORN\tpříčestí minulé\tSTŘÍHAT",
"SHED\tpříčestí minulé\tSHODIT",
"SHONE\tpříčestí minulé\tSVÍTIT",
"SHOED\tpříčestí minulé\tOBOUT, OKOVAT",
"SHOD\tpříčestí minulé\tOBOUT, OKOVAT",
"SHOT\tpříčestí minulé\tSTŘÍLET",
"SHOWED\tpříčestí minulé\tUKAZOVAT",
"SHOWN\tpříčestí minulé\tUKAZOVAT",
"SHRUNK\tpříčestí minulé\tSRAZIT SE",
"SHUT\tpříčestí minulé\tZAVŘÍT",
"SUNG\tpříčestí minulé\tZPÍVAT",
"SUNK\tpříčestí minulé\tKLESAT",
"SAT\tpříčestí minulé\tSEDĚT",
"SLEPT\tpříčestí minulé\tSPÁT",
"SLID\tpříčestí minulé\tKLOUZAT",
"SLUNG\tpříčestí minulé\tMRŠTIT",
"SLIT\tpříčestí minulé\tROZPÁRAT",
"SMITTEN\tpříčestí minulé\tUDEŘIT",
"SMELT\tpříčestí minulé\tČICHAT",
"SOWED\tpříčestí minulé\tSÍT",
"SOWN\tpříčestí minulé\tSÍT",
"SPOKEN\tpříčestí minulé\tMLUVIT",
"SPED\tpříčestí minulé\tSPĚCHAT, URYCHLIT",
"SPELT\tpříčestí minulé\tHLÁSKOVAT",
"SPENT\tpříčestí minulé\tSTRÁVIT, UTRATIT",
"SPILLED\tpříčestí minulé\tROZLÍT",
"SPILT\tpříčestí minulé\tROZLÍT",
"SPUN\tpříčestí minulé\tPŘÍST",
"SPIT\tpříčestí minulé\tPLIVAT",
"SPLIT\tpříčestí minulé\tROZŠTÍPNOUT",
"SPREAD\tpříčestí minulé\tROZPROSTŘÍT",
"SPRUNG\tpříčestí minulé\tSKÁKAT",
"STOOD\tpříčestí minulé\tSTÁT",
"STOLEN\tpříčestí minulé\tKRÁST",
"STUCK\tpříčestí minulé\tSTRČIT",
"STUNG\tpříčestí minulé\tPÍCHNOUT",
"STUNK\tpříčestí minulé\tPÁCHNOUT",
"STRIDDEN\tpříčestí minulé\tKRÁČET",
"STRUCK\tpříčestí minulé\tUDEŘIT",
"STRUNG\tpříčestí minulé\tNAVLÉCT NIŤ",
"STRIVEN\tpříčestí minulé\tUSILOVAT",
"SWORN\tpříčestí minulé\tPŘÍSAHAT",
"SWEPT\tpříčestí minulé\tMÉST",
"SWELLED\u00A0\tpříčestí minulé\tNADOUT",
"SWOLLEN\u00A0\tpříčestí minulé\tNADOUT",
"SWUM\tpříčestí minulé\tPLAVAT",
"SWUNG\tpříčestí minulé\tMÁVAT",
"TAKEN\tpříčestí minulé\tBRÁT",
"TAUGHT\tpříčestí minulé\tVYUČOVAT",
"TORN\tpříčestí minulé\tTRHAT",
"TOLD\tpříčestí minulé\tŘÍCI",
"THOUGHT\tpříčestí minulé\tMYSLIT",
"THRIVED\tpříčestí minulé\tDAŘIT SE",
"THROWN\tpříčestí minulé\tHÁZET",
"THRUST\tpříčestí minulé\tVRAZIT",
"TRODDEN\tpříčestí minulé\tŠLAPAT",
"UNDERSTOOD\tpříčestí minulé\tROZUMĚT",
"UPSET\tpříčestí minulé\tZVRHNOUT",
"WOKEN\tpříčestí minulé\tVZBUDIT SE",
"WORN\tpříčestí minulé\tNOSIT NA SOBĚ",
"WEAVED\tpříčestí minulé\tTKÁT",
"WOVEN\tpříčestí minulé\tTKÁT",
"WED\tpříčestí minulé\tVZÍT SI KOHO",
"WEPT\tpříčestí minulé\tPLAKAT",
"WOUND\tpříčestí minulé\tTOČIT SE",
"WON\tpříčestí minulé\tZÍSKAT, VYHRÁT",
"WITHHELD\tpříčestí minulé\tZADRŽET, ODMÍTNOUT",
"WITHSTOOD\tpříčestí minulé\tODOLAT",
"WRUNG\tpříčestí minulé\tŽDÍMAT",
"WRITTEN\tpříčestí minulé\tPSÁT"
};    // na slove jsou tabulator 2x \t pak info o slove a pak text: napr.
        // "WITHSTAND\tinf.\tODOLAT",


//-------------------------------------------

        // pro editor
        private string _sPuvodniTextRiche = "";
        private string _sUpravenyTextRiche = "";

        /// <summary>
        /// Modifier state for richTextBox2, set by MujKeyDownHandler and cleared by
        /// MujKeyUpHandler; the Ctrl+Shift jump to the first underscore reads both flags.
        /// </summary>
        bool _bZmacknutoCTRL = false;
        bool _bZmacknutSHIFT = false;

        int _nDistancSpliterOld = 0;

      #region Ctrl + Shift v editoru

        // Ctrl + Shift oznaci prvni '_' v editoru
        private void MujKeyDownHandler(object sender, KeyEventArgs e)
        {
            // Ctrl only records its state here. The selection is made only when Shift goes down
            // while Ctrl is already held, so pressing Ctrl then Shift selects, while Shift then
            // Ctrl does not.
            if (e.KeyCode == Keys.ControlKey) _bZmacknutoCTRL = true;
            if (e.KeyCode == Keys.ShiftKey)
            {
                _bZmacknutSHIFT = true;
               
                // This sits inside the Shift branch, so _bZmacknutSHIFT was just set and the test
                // in effect checks only whether Ctrl is held.
                if (_bZmacknutoCTRL && _bZmacknutSHIFT) 
                {
                    // IndexOf finds the first underscore in the whole text, not the one nearest
                    // the caret; -1 means there is none and the selection is left as it was.
                    int nn = richTextBox2.Text.IndexOf('_');
                    if (nn == -1) 
                        return;
                    // Selecting exactly that one character lets the next typed character replace
                    // the underscore.
                    richTextBox2.SelectionStart = nn;
                    richTextBox2.SelectionLength=1;

                }

               
            }

        }

        /// <summary>
        /// Each released modifier clears only its own flag, so the combination counts only while
        /// both keys stay down.
        /// </summary>
        private void MujKeyUpHandler(object sender, KeyEventArgs e)
        {
          if (e.KeyCode == Keys.ControlKey) _bZmacknutoCTRL = false;
          if (e.KeyCode == Keys.ShiftKey) _bZmacknutSHIFT = false;
        }

        private void richTextBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress arrives for character keys, so while both modifiers are still held the
            // caret start is moved back to the first underscore; SelectionLength is not set here.
            if (_bZmacknutoCTRL && _bZmacknutSHIFT)
            {
                int nn = richTextBox2.Text.IndexOf('_');
                if (nn == -1) 
                    return;
                richTextBox2.SelectionStart = nn;
               
            }
        }
        #endregion

        /// <summary>
        /// The whole verb table in random order; one test walks it through the index
        /// _nNumberOfquestion. shuffleFC replaces it with a new list.
        /// </summary>
        private List<string> _listShuffle = new List<string>();
        /// <summary>
        /// Index of the current entry in _listShuffle and also the count of answers given, shown in
        /// labelAllVal; shuffleFC resets it to 0.
        /// </summary>
        private int _nNumberOfquestion = 0;
        private int _nCorrect = 0;
        private int _nWrong = 0;

        /// <summary>
        /// The English form expected for the current entry (first tab field, trimmed), compared
        /// case-insensitively in OkButton.
        /// </summary>
        private string _sHledany = "";
        private string _sPredSlovem = "";
        private string _sCesky = "";

        /// <summary>
        /// Only builds the controls; settings and the first question are loaded later in
        /// Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        // O programu
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hands the about form this window's screen position; ShowDialog makes it modal, so
            // the main window waits until it closes.
            FormAbout fa = new FormAbout(this.Location);
            fa.ShowDialog();
        }

        // Mail ..
        private void contaktToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                string projectName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                string sParam = projectName + " " + v.ToString() + " ";
                // Process.Start with a web address opens it through the shell's default handler;
                // any exception goes to ExceptionFC's dialog.
                System.Diagnostics.Process.Start("http://alviro.example/kontakt.php?s=" + sParam);
            }
            catch (Exception ex)
            {
                ExceptionFC("contaktToolStripMenuItem_Click \n ", ex);
            }

        }

        #region vse pro ulozeni otevreni ....

        /// <summary>
        /// Builds a short and a full error text for FormException. The short text is "name version
        /// heading-" plus the part of ex.ToString() between its first ':' and first newline. For
        /// "System.IO.IOException: Disk full\n   at ..." that part is " Disk full". When a known
        /// source path prefix occurs, "In File:" and everything after the last such prefix is
        /// appended.
        /// </summary>
        private static void ExceptionFC(string sHlavicka, Exception ex)
        {
            System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            string projectName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            sHlavicka = projectName + " " + v.ToString() + " " + sHlavicka + "-";

            // ex.ToString() holds the exception type, message, stack trace and any inner
            // exceptions, so it is both the source for the short form and the full details.
            string sCele = ex.ToString();               // cele az na konec vsetane

            string sVSouboru = "";
            int nIndexOfRadek = sCele.IndexOf('\n');
            int nIndexOfDvojtecka = sCele.IndexOf(':');
            string sKratce = "";

            string sMojeCesta = @"G:\docum_nty";     // moje cesta 
            string sTvojeCesta = @"g:\docum_nty";     // tvoje cesta 

            // LastIndexOf picks the last stack frame that carries one of the two prefixes. The
            // prefixes differ only in drive letter case, and the first one is tried first.
            int nIndexOfCesta = sCele.LastIndexOf(sMojeCesta);
            if (nIndexOfCesta == -1)
                nIndexOfCesta = sCele.LastIndexOf(sTvojeCesta);

            // Both prefixes have the same length, so offsetting by sMojeCesta.Length is correct
            // whichever matched. The second condition requires at least one character after the
            // prefix.
            if (nIndexOfCesta != -1 && (nIndexOfCesta + sMojeCesta.Length) < sCele.Length)
                sVSouboru = "\n In File: " + sCele.Substring((nIndexOfCesta + sMojeCesta.Length), sCele.Length - (nIndexOfCesta + sMojeCesta.Length));

            // The colon must come before the first newline. Otherwise, for example for a message
            // with no colon on its first line, the whole exception text is used as the short form.
            if (nIndexOfRadek != -1 && nIndexOfDvojtecka != -1 && nIndexOfDvojtecka + 1 < sCele.Length && nIndexOfRadek > nIndexOfDvojtecka)
            {
                sKratce = sHlavicka + sCele.Substring(nIndexOfDvojtecka + 1, nIndexOfRadek - nIndexOfDvojtecka - 1) + sVSouboru;
            }
            else
            {
                sKratce = sHlavicka + sCele;
            }

            // The second argument carries the full text with the name and version prefix, for the
            // dialog's detailed view.
            FormException fe = new FormException(sKratce, projectName + " " + v.ToString() + "-" + sCele);
            fe.ShowDialog();

        }

        //get all files in the folder marked with mask:
        public static System.Collections.Generic.List<string> GetDirectoryFileToList(string sPath, string sExtension)
        {
            // Returns bare file names, not paths, whose string form ends with sExtension.
            // EndsWith(string) is case-sensitive, so with ".po" a file named "CS.PO" is skipped. A
            // missing or unreadable folder is reported through ExceptionFC and yields an empty
            // list.
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

            try
            {
                DirectoryInfo df = new DirectoryInfo(sPath);

                FileInfo[] fiArr = df.GetFiles();
                foreach (FileInfo fi in fiArr)
                {
                    // The test uses the FileInfo's string form, trimmed, while the bare Name is
                    // what gets stored.
                    if (fi.ToString().Trim().EndsWith(sExtension))
                        list.Add(fi.Name);
                }
                return list;
            }
            catch (Exception ex)
            {
                ExceptionFC("GetDirectoryFileToList \n ", ex);
            }
            return list;
        }

        /// <summary>
        /// The language menu is built before the settings are read, so the items exist before
        /// nastavNovyJazykMenu renames anything. The method is called once, from Form1_Load;
        /// ReadFileToListFC appends to _listSettings without clearing it first.
        /// </summary>
        private void NactiSettingsFC()
        {
            // jazyk interfacu 
            _listOfLangFile = GetDirectoryFileToList(Application.StartupPath + "\\lang", ".po");
            foreach (string s in _listOfLangFile)
            {
                // Empty names are skipped because pridaniPolozekMenuFC indexes s[0].
                if (s.Length > 0)
                    languageInterfaceToolStripMenuItem.DropDownItems.Add(pridaniPolozekMenuFC(s));
            }

            // zde je seznam nastaveni - napr. jazyk Interfacu
            if (File.Exists(Application.StartupPath + "\\set\\settings.dat"))
                ReadFileToListFC(Application.StartupPath + "\\set\\settings.dat", ref _listSettings);

            int nn = 0;
            // Each header line's value is the line after it, found through the position counter
            // nn. Example: ["[lang]","cs.po","[checkNewVersion]","False"] selects cs.po, unchecks
            // the menu item and skips the web check.
            foreach (string s in _listSettings)
            {
                if (s.Trim().Equals("[lang]"))
                {
                    if (_listSettings.Count > nn + 1)
                    {
                        // Stores the file name for later saves; nastavNovyJazykMenu scans the
                        // whole list again to find the value itself.
                        _sNazevSouboruJazykaInterface = _listSettings[nn + 1];
                        if (_sNazevSouboruJazykaInterface.Length > 0)
                            nastavNovyJazykMenu(_listSettings);
                    }
                }

                //checkNewVersion
                string ss = "";
                // The value is lower-cased and compared with "true", which matches the "True" that
                // settingsAddToListFC writes through bool.ToString(); any other non-empty value
                // unchecks the item.
                if (s.Trim().Equals("[checkNewVersion]"))
                {
                    if (_listSettings.Count > nn + 1)
                    {
                        ss = _listSettings[nn + 1].ToLower();
                        if (ss.Length > 0)
                        {
                            if (ss.Equals("true"))
                                autoCheckNewVersionToolStripMenuItem.Checked = true;
                            else
                                autoCheckNewVersionToolStripMenuItem.Checked = false;
                        }

                        // The check runs on the UI thread while the form loads, so startup waits
                        // for it. Without a settings file there is no "[checkNewVersion]" header,
                        // and no check runs even though the designer starts the item checked.
                        if (autoCheckNewVersionToolStripMenuItem.Checked)
                            isNewVersionOnWeb();    // v pripade zapatni, zkontroluj jestli je nova verze 
                    }
                }
                // nn tracks the foreach position, so nn + 1 is the line after the current one.
                nn++;
            }
        }

        #region Jazyk
        // jazyk nastaveni ...
        private ToolStripMenuItem pridaniPolozekMenuFC(string s)
        {
            //na prvni pismeno udelej vetsi
            string ss = s[0].ToString().ToUpper() + s.Substring(1, s.Length - 1);
            // The menu text is the name with its first letter upper-cased, cut at the first dot:
            // "cs.po" gives "Cs". The Name drops every dot, giving "cspo".
            int nn = ss.IndexOf('.');
            if (nn != -1)
                ss = ss.Substring(0, nn);

            ToolStripMenuItem t = new ToolStripMenuItem();
            t.Name = s.Replace(".", "");
            t.Size = new System.Drawing.Size(152, 22);
            t.Text = ss;
            // Every language item shares this handler, which rebuilds the file name from the
            // clicked item's Text.
            t.Click += new System.EventHandler(myToolStripMenuItem_Click);

            return t;
        }

        // zde je vse u obsluhy menu z Jazyka programu ..
        private void myToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The text is lower-cased and ".po" appended, so "Cs" becomes "cs.po" and "En-US"
            // becomes "en-us.po". Encoding code 8 reads the file as UTF-8.
            _sNazevSouboruJazykaInterface = ((ToolStripMenuItem)sender).Text.ToLower() + ".po";
            _listLangSettContent = ReadTextFileLineByLineToListSt(Application.StartupPath + "\\lang\\" + _sNazevSouboruJazykaInterface, 8);

            // settingsAddToListFC rebuilds _listSettings with the new file name before it is
            // written and before nastavNovyJazykMenu reads it, so this order matters: applying
            // first would use the old language.
            FileCreateAndWriteUTF8(Application.StartupPath + "\\set\\settings.dat", settingsAddToListFC());

            nastavNovyJazykMenu(_listSettings);
        }

        // vsechny nastaveni vloz do listu _listSettings - takze vyjde 
        // [lang]
        // cs.po
        private List<string> settingsAddToListFC()
        {
            // Clears and refills the shared static list in a fixed order and returns that same
            // instance, which the caller then writes and nastavNovyJazykMenu may read.
            _listSettings.Clear();
            _listSettings.Add("[lang]");
            _listSettings.Add(_sNazevSouboruJazykaInterface);

            _listSettings.Add("[checkNewVersion]");
            _listSettings.Add(autoCheckNewVersionToolStripMenuItem.Checked.ToString());

            return _listSettings;
        }

        #endregion
///////////////
#region .exe
        public static void FileCreateAndWriteUTF8(string lPath, List<string> list)
        {
            // The "set" folder under the startup path is created whatever lPath points at. Each
            // list item becomes one line, and an existing file is replaced. Failures are shown
            // through ExceptionFC.
            try
            {
                // udelej folder, pokud neexistuje
                DirectoryInfo df = new DirectoryInfo(Application.StartupPath + "\\set");
                if (!df.Exists)
                    df.Create();

                // FileMode.Create truncates an existing file, so the settings are rewritten in
                // full each time.
                FileStream fs = new FileStream(lPath, FileMode.Create);

                //Unicode UTF8
                Encoding u8 = Encoding.UTF8;
                // Encoding.UTF8 writes a byte-order mark at the start, which the StreamReader in
                // ReadFileToListFC detects when reading.
                StreamWriter wf = new StreamWriter(fs, u8);

                foreach (string s in list)
                {
                    wf.WriteLine(s);
                }
                wf.Flush();
                // Closing the StreamWriter also closes fs; the fs.Close that follows has no
                // further effect.
                wf.Close();
                fs.Close();
            }
            catch (Exception ex)
            {
                ExceptionFC("FileCreateAndWriteUTF8 \n ", ex);
            }
        }
#endregion

        //to je v poradku na cteni:
        public static List<string> ReadTextFileLineByLineToListSt(string sFilePath, int nUTF)
        {
            // nUTF picks the encoding: 7 UTF-7, 8 UTF-8, 16 UTF-16 little-endian, 32 UTF-32; any
            // other number uses StreamReader's default. Any IOException, including a missing file
            // or folder, returns null instead of a list; other exception types propagate to the
            // caller.
            string ss;
            List<string> list = new List<string>();
            {
                try
                {
                    FileStream fin = new FileStream(sFilePath, FileMode.Open);

                    StreamReader sr = null;

                    switch (nUTF)
                    {
                        case 7:
                            sr = new StreamReader(fin, Encoding.UTF7);
                            break;
                        case 8:
                            sr = new StreamReader(fin, Encoding.UTF8);
                            break;
                        case 16:
                            sr = new StreamReader(fin, Encoding.Unicode);
                            break;
                        case 32:
                            sr = new StreamReader(fin, Encoding.UTF32);
                            break;
                        default:
                            sr = new StreamReader(fin);
                            break;
                    }


                    {
                        ss = sr.ReadLine();
                        list.Add(ss);
                    }

                    // Every ReadLine result is added, including the final null. For a file "a\nb"
                    // the list becomes "a", "b", null before the last item is removed. An empty
                    // file gives [null], which leaves an empty list.
                    while (ss != null)
                    {
                        ss = sr.ReadLine();
                        list.Add(ss);
                    }
                    list.RemoveAt(list.Count - 1);  // posledni ReadLine vraci null
                    fin.Close();
                    sr.Close();

                }
                catch (IOException)
                {
                    return null;
                }
                return list;
            }
        }

        /// <summary>
        /// Appends each line to the caller's list without clearing it. A missing file shows a
        /// message and adds nothing; other IO errors propagate. StreamReader's default handling
        /// reads the UTF-8 file that FileCreateAndWriteUTF8 writes.
        /// </summary>
        private static void ReadFileToListFC(string sPath, ref List<string> list)
        {
            FileStream fin;
            try
            {
                fin = new FileStream(sPath, FileMode.Open);
            }
            catch (System.IO.FileNotFoundException e)
            {
                MessageBox.Show(e.Message, "Cannot open file:");
                return;
            }

            StreamReader sr = new StreamReader(fin);
            string s;

            while ((s = sr.ReadLine()) != null)
            {
                list.Add(s);
            }

            // Closing the reader also closes fin.
            sr.Close();
        }

        /// <summary>
        /// Applies a gettext-style .po file to the menu and window texts. The language file name is
        /// the value after a "[lang]" line in listFC, appended to the lang folder path. Null lines
        /// are skipped because ReadTextFileLineByLineToListSt may leave nulls.
        /// </summary>
        public void nastavNovyJazykMenu(System.Collections.Generic.List<string> listFC)
        {
            string sLangPath = Application.StartupPath + "\\lang\\";
            int nn = 0;
            foreach (string s in listFC)
            {
                if (s != null)
                {
                    if (s.Equals("[lang]"))
                    {
                        if (nn + 1 < listFC.Count)
                            sLangPath += listFC[nn + 1];
                    }
                }
                nn++;
            }

            // Combine the path with the current base path
            string sLangFile = System.IO.Path.Combine(Application.StartupPath, sLangPath);

            string sTemp = "";
            // With no such file, every text keeps its current value.
            if (!File.Exists(sLangFile)) return;
            FileStream oFileStream = new FileStream(sLangFile, FileMode.Open, FileAccess.Read, FileShare.Read);
            StreamReader oReader = new StreamReader(oFileStream, System.Text.Encoding.UTF8);
            // Expects each msgid line to be followed directly by its msgstr line. For 'msgid
            // "exitToolStripMenuItem"' then 'msgstr "Exit"', the exit item's text becomes "Exit".
            // Unknown keys are ignored, and their msgstr line is read by the next pass, where it
            // does not start with "msgid " and is skipped.
            while (oReader.Peek() >= 0)
            {
                sTemp = oReader.ReadLine().Trim();
                if (sTemp.Length > 0)
                {
                    // The Peek check makes sure a next line exists for the ReadLine in the
                    // matching case.
                    if (sTemp.StartsWith("msgid ") && oReader.Peek() >= 0)
                    {
                        // The key is whatever lies between the first two double quotes on the
                        // msgid line; with fewer than two quotes the line is ignored.
                        int nIndexOf = sTemp.IndexOf('"');
                        int nIndexOf2 = sTemp.IndexOf('"', nIndexOf + 1);
                        if (nIndexOf != -1 && nIndexOf2 != -1 && nIndexOf < nIndexOf2)
                        {
                            sTemp = sTemp.Substring(nIndexOf + 1, nIndexOf2 - (nIndexOf + 1));
                            switch (sTemp)
                            {
                                case "autoCheckNewVersionToolStripMenuItem":
                                    autoCheckNewVersionToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "menuStrip1":
                                    menuStrip1.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "fileToolStripMenuItem":
                                    fileToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "exitToolStripMenuItem":
                                    exitToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "settingsToolStripMenuItem":
                                    settingsToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "helpToolStripMenuItem":
                                    helpToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "aboutToolStripMenuItem":
                                    aboutToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "contaktToolStripMenuItem":
                                    contaktToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "homeSiteToolStripMenuItem":
                                    homeSiteToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "statusStrip1":
                                    statusStrip1.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                case "languageInterfaceToolStripMenuItem":
                                    languageInterfaceToolStripMenuItem.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                                // "FormText" is not a control name; it sets the window caption.
                                case "FormText":
                                    this.Text = VyberZ_msgstrFC(oReader.ReadLine().Trim());
                                    break;
                            }
                        }
                    }
                }
            }

            oReader.Close();
            oFileStream.Close();
        }

        /// <summary>
        /// Returns the text between the first two double quotes: 'msgstr "Konec"' gives "Konec".
        /// With fewer than two quotes the input comes back unchanged, e.g. 'msgstr' stays "msgstr".
        /// When no quote exists, nn is -1 and the second search starts at 0, but the nn != -1 test
        /// still rejects the cut.
        /// </summary>
        private string VyberZ_msgstrFC(string sMsgstr)
        {
            // nyni vygeneruji stejny text z .po - vsechny "-uvozovky jsou nahrazeny " 
            int nn = sMsgstr.IndexOf('"');
            int nn2 = sMsgstr.IndexOf('"', nn + 1);
            if (nn != -1 && nn2 != -1 && nn < nn2)
            {
                sMsgstr = sMsgstr.Substring(nn + 1, nn2 - (nn + 1));
            }

            return sMsgstr;
        }

        #endregion vse pro ulozeni otevreni ....

        /// <summary>
        /// Starts a new test: copies the whole verb table, shuffles it, resets the counters and
        /// shows the first entry. _sSlovesa itself is not reordered. It is called on load, by the
        /// New test button and after a finished test.
        /// </summary>
        private void shuffleFC()
        {
            _listShuffle.Clear();

            foreach (string ss in _sSlovesa)
                _listShuffle.Add(ss);

            // MixList empties the list passed in and returns a new one, so the field must take the
            // returned list.
            _listShuffle = MixList(_listShuffle);

            _nNumberOfquestion = 0;

            _nWrong= 0;
            _nCorrect = 0;

            // naplnLabely reads _listShuffle[0], so this relies on the table having entries.
            naplnLabely();
        }

        /// <summary>
        /// Shuffles by repeatedly drawing a random index among the items left and moving that item
        /// to the result. [A,B,C] with draws 1, 1, 0 gives B, then C from [A,C], then A, so the
        /// result is [B,C,A]. The input list ends up empty. Each RemoveAt shifts the remaining
        /// items, which stays cheap for a table of a few hundred lines.
        /// </summary>
        private List<string> MixList(List<string> inputList)
        {
            List<string> retVal = new List<string>();
            if (0 == inputList.Count)
                return retVal;

            Random rand = new Random();

            int nExtracted = 0;

            while (inputList.Count > 0)
            {
                nExtracted = rand.Next(0, inputList.Count);
                retVal.Add(inputList[nExtracted]);
                inputList.RemoveAt(nExtracted);
            }
            inputList.Clear() ;
            inputList = null;
            rand = null;
            return retVal;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Settings come first, and their web check can block here, before the first question
            // is shown.
            NactiSettingsFC();

            shuffleFC();
         

        }

        private void homeSiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Otevri_v_prohlizeciFC("http://alviro.example");
        }

        #region Internet

        /// <summary>
        /// Opens the address with the shell's default handler. Failures are shown as a plain
        /// message box, not through ExceptionFC.
        /// </summary>
        private static void Otevri_v_prohlizeciFC(string sLink)
        {
            try
            {
                System.Diagnostics.Process.Start(sLink);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Network Error: " + ex.Message);
            }

        }

        private void isNewVersionOnWeb()
        {
            try
            {
                System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                string projectName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                // Convert to version format without "." with int
                string ss = v.ToString();
                ss = ss.Replace(".", "");
                int iNaPocitaciVersions = System.Convert.ToInt32(ss);
                int iNaWebuVersions = 0;



                Uri uri = new Uri("http://alviro.example/download/" + projectName + ".html");
                WebRequest wrq = WebRequest.Create(uri);
                // A one-second timeout; a slow or failed request throws WebException, which is
                // caught without any message.
                wrq.Timeout = 1000;
                WebResponse wrp = wrq.GetResponse();
                Stream srm = wrp.GetResponseStream();

                StreamReader sr = new StreamReader(srm);
                string sResult = sr.ReadToEnd();
                sr.Close();
                wrp.Close();

                // Byl uspesne ziskan obsah internetove stranky, takze muzeme pokracovat 

                int nStart = 0;
                string sTemp = "";

                string sStringStart = "<!--version ex: 1.0.2.0-->";
                nStart = sResult.IndexOf(sStringStart);
                int nFinish;
                if (nStart != -1)
                {
                    // The end tag is searched from the marker onward, so an earlier <br/ on the
                    // page is not used.
                    nFinish = sResult.IndexOf("<br/", nStart);
                    if (nFinish == -1)
                        nFinish = sResult.IndexOf("<br /", nStart);
                }
                else
                    nFinish = -1;

                bool bVerzeZjistena = false;
                if (nStart != -1 && nFinish != -1)
                {
                    sTemp = sResult.Substring(nStart + sStringStart.Length, nFinish - (nStart + sStringStart.Length));
                    sTemp = sTemp.Trim();
                    sTemp = sTemp.Replace(".", "");

                    if (sTemp.Length < 5)
                    {
                        iNaWebuVersions = System.Convert.ToInt32(sTemp);
                        bVerzeZjistena = true;

                        // An equal or lower web version shows "You have latest version", and that
                        // message appears during the startup check too.
                        if (!(iNaWebuVersions > iNaPocitaciVersions))
                        {
                            MessageBox.Show("You have latest version");
                        }
                        else
                        {
                            DialogResult dr = MessageBox.Show("This Version available:\n" + sTemp + "\n\nUpdate Your version?", "Your version is: " + v.ToString(), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.Yes)
                                AutoUpdateFC();
                        }
                    }
                }

                // Reached when the marker or end tag is missing or the version string is too long;
                // the user may then open the download site instead.
                if (!bVerzeZjistena)
                {
                    // Nepodaril se vykopat udaj o aktualni verzi na webu. Continue to Download 
                    DialogResult drr = MessageBox.Show("No data available about new version from server.\nOpen download site?", "Your version is: " + v.ToString(), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (drr == DialogResult.Yes)
                        System.Diagnostics.Process.Start("http://alviro.example/");
                }
            }
            catch (WebException)
            {
            }
            // A second, separate request whose response is only opened and closed. Its own
            // WebException is swallowed, and it runs after the first block whenever that block
            // ends normally or with a WebException.
            try
            {
                Uri uri = new Uri("http://toplist.cz/count.asp?id=YOUR_TOPLIST_ID");
                WebRequest wrq = WebRequest.Create(uri);
                wrq.Timeout = 1000;
                WebResponse wrp = wrq.GetResponse();
                wrp.Close();
            }
            catch (WebException)
            {
            }
        }

        #region NA COMPRES
        #region compress
        /// <summary>
        /// GZip wrappers around CopyStream. Disposing the GZipStream also closes the stream it
        /// wraps, here the destination for Compress and the source for Decompress.
        /// </summary>
        private void Compress(System.IO.Stream source, System.IO.Stream destination)
        {
            using (GZipStream zipStream = new GZipStream(destination, CompressionMode.Compress))
            {
                CopyStream(source, zipStream);
            }
        }

        private void Decompress(System.IO.Stream source, System.IO.Stream destination)
        {
            using (GZipStream zipStream = new GZipStream(source, CompressionMode.Decompress))
            {
                CopyStream(zipStream, destination);
            }
        }

        /// <summary>
        /// Copies in 4096-byte chunks until Read returns 0, writing only len bytes so a short final
        /// chunk is not padded.
        /// </summary>
        private void CopyStream(System.IO.Stream input, System.IO.Stream output)
        {
            byte[] buffer = new byte[4096];
            int len;
            while ((len = input.Read(buffer, 0, buffer.Length)) != 0)
            {
                output.Write(buffer, 0, len);
            }
        }
        #endregion

        //FTP download
        private bool Download(string filePath, string fileName)
        {
            // Downloads fileName from the FTP server into filePath in binary mode. It returns true
            // when the copy finishes and false after showing the error for any exception. The
            // local file is created, or truncated, before the connection is made, so a failed
            // download can leave an empty or partial file.
            FileStream outputStream = null;
            FtpWebResponse response = null;
            try
            {
                outputStream = new FileStream(filePath, FileMode.Create);

                FtpWebRequest request = (FtpWebRequest) WebRequest.Create(new Uri("ftp://" + ftpServerIP + "/" + fileName));
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = true;
                request.Credentials = new NetworkCredential(ftpUserID, ftpPassword);
                response = (FtpWebResponse) request.GetResponse();
                Stream reader = response.GetResponseStream();

                int bufferSize = 2048;
                int readCount;
                byte[] buffer = new byte[bufferSize];

                // Copies 2048-byte chunks until the FTP stream's Read returns 0, writing only the
                // bytes actually read.
                readCount = reader.Read(buffer, 0, bufferSize);
                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = reader.Read(buffer, 0, bufferSize);
                }

                reader.Close();
                outputStream.Close();
                response.Close();

                return true;
            }
            catch (Exception ex)
            {
                if (outputStream != null) outputStream.Close();
                if (response != null) response.Close();
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        #endregion NA COMPRES
        #region AutoUpdate

        /// <summary>
        /// Downloads the installer next to the executable and starts it. If the program runs from a
        /// Program Files folder named after the assembly, the installer gets "/SP- /silent
        /// /noicons". Only WebException is caught; file errors from the delete step propagate, and
        /// Download reports its own errors.
        /// </summary>
        private void AutoUpdateFC()
        {
            try
            {
                string projectName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                //---
                // Define path and file name on your computer where program will be download:
                //      like: <StartupPath>\setup_<projectName>.exe
                string sDownloadPath = Application.StartupPath + "\\setup_" + projectName + ".exe";

                // define path to instalation of program to define if atomatic installation is possible
                string sProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                // Example: Program Files "C:\Program Files" and project "App" give "C:\Program
                // Files\App". The StartsWith test below is a case-sensitive prefix match, so
                // "C:\Program Files\AppOld" would also match.
                sProgramFiles = sProgramFiles + "\\" + projectName;

                // delete Downloaded file if exist:
                if (System.IO.File.Exists(sDownloadPath))
                {
                    // Removes any earlier copy of the installer before the new download.
                    System.IO.File.Delete(sDownloadPath);
                }

                // Define path and file name which will be download form web
                //     like:	download/<projectName>/setup_<projectName>.exe
                string sSourcePath = @"download/" + projectName + "/setup_" + projectName + ".exe";

                // Download returns true only after the whole stream was written, and it creates
                // the file itself, so the Exists test mostly guards against the file disappearing
                // afterwards.
                if (Download(sDownloadPath, sSourcePath))
                {
                    if (System.IO.File.Exists(sDownloadPath))
                    {
                        //	pokud je program spusten u instalace start with parameters: "/SP- /silent /noicons"
                        if (Application.StartupPath.StartsWith(sProgramFiles))
                            System.Diagnostics.Process.Start(sDownloadPath, "/SP- /silent /noicons");
                        else
                            System.Diagnostics.Process.Start(sDownloadPath);
                    }
                    else MessageBox.Show(sDownloadPath + " don't exist.\nAutoupdate failed");
                }
            }
            catch (WebException)
            {
            }
        }

        #endregion AutoUpdate

        #endregion Internet

        #region Zoom

        /// <summary>
        /// Both rich text boxes share one zoom (ZoomFactor 1 is 100%), and the drop-down caption is
        /// set by hand to show the chosen value. The 120, 150, 170 and 200 percent handlers below
        /// follow the same pattern.
        /// </summary>
        private void toolStripMenuItem100_Click(object sender, EventArgs e)
        {
            richTextBox1.ZoomFactor = 1;
            richTextBox2.ZoomFactor = 1;
            toolStripDropDownButtonZoom.Text = "100%";
        }

        private void toolStripMenuItem120_Click(object sender, EventArgs e)
        {
            richTextBox1.ZoomFactor = 1.2f;
            richTextBox2.ZoomFactor = 1.2f;
            toolStripDropDownButtonZoom.Text = "120%";
        }

        private void toolStripMenuItem150_Click(object sender, EventArgs e)
        {
            richTextBox1.ZoomFactor = 1.5f;
            richTextBox2.ZoomFactor = 1.5f;
            toolStripDropDownButtonZoom.Text = "150%";
        }

        private void toolStripMenuItem170_Click(object sender, EventArgs e)
        {
            richTextBox1.ZoomFactor = 1.7f;
            richTextBox2.ZoomFactor = 1.7f;
            toolStripDropDownButtonZoom.Text = "170%";
        }

        private void toolStripMenuItem200_Click(object sender, EventArgs e)
        {
            richTextBox1.ZoomFactor = 2;
            richTextBox2.ZoomFactor = 2;
            toolStripDropDownButtonZoom.Text = "200%";
        }

        #endregion Zoom

        #region menu file

        // Menu File ..
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {


        }

        #endregion menu file

        #region menu Settings
        /// <summary>
        /// CheckOnClick is not set in the designer, so the check mark is toggled here by hand. The
        /// whole settings list is then rewritten, including the current language name. The new flag
        /// is read only at the next start, in NactiSettingsFC.
        /// </summary>
        private void autoCheckNewVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (autoCheckNewVersionToolStripMenuItem.Checked)
            {
                autoCheckNewVersionToolStripMenuItem.Checked = false;
            }
            else
            {
                autoCheckNewVersionToolStripMenuItem.Checked = true;
            }
            FileCreateAndWriteUTF8(Application.StartupPath + "\\set\\settings.dat", settingsAddToListFC());
        }
        #endregion menu Settings

        #region menu Help
        private void autoUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AutoUpdateFC();
        }
        #endregion menu Help

        // ----------------------------------------------------------------------------------------

        #region Slovicka

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The OK button and Enter in textBox1 both go through OkButton.
            OkButton();
        }


        /// <summary>
        /// Sets the colour of the current selection, or of the text inserted next at the caret when
        /// nothing is selected. SelectionFont is null when the selection mixes fonts, and then
        /// nothing is changed.
        /// </summary>
        private void NastavBarvu(RichTextBox richText, Color cr)
        {
            try
            {

                if (richText.SelectionFont == null) return;
                richText.SelectionColor = cr;


            }
            catch (Exception ex)
            {
                ExceptionFC("SetColor \n", ex);
            }
        }

        //  2007-12-29
        private void NastavBold(RichTextBox richText)
        {
            // Adds Bold to the selection's style and keeps its other style flags by building a new
            // Font from SelectionFont; already bold text gets an equal font back.
            try
            {
                if (richText.SelectionFont == null) return;

                FontStyle fs = richText.SelectionFont.Style;
                if (richText.SelectionFont.Bold)
                {
                }
                else
                {
                    fs |= FontStyle.Bold;
                }
                richText.SelectionFont = new System.Drawing.Font(richText.SelectionFont, fs);

            }
            catch (Exception ex)
            {
                ExceptionFC("SetBold \n", ex);
            }
        }

        //  2007-12-29
        private void OdeberBold(RichTextBox richText)
        {
            // Clears only the Bold bit with &= ~Bold, keeping italic, underline and other flags;
            // text that is not bold gets an equal font back.
            try
            {
                if (richText.SelectionFont == null) return;

                FontStyle fs = richText.SelectionFont.Style;
                if (richText.SelectionFont.Bold)
                {
                    fs &= ~System.Drawing.FontStyle.Bold;
                }
                else
                {
                }
                richText.SelectionFont = new System.Drawing.Font(richText.SelectionFont, fs);

            }
            catch (Exception ex)
            {
                ExceptionFC("RemoveBold \n", ex);
            }
        }

        #endregion


        /// <summary>
        /// Checks one answer and moves to the next entry. The input is trimmed and upper-cased and
        /// compared with the upper-cased expected form, so for "WAS, WERE" the user must type "was,
        /// were" with the comma and space. Each result line is inserted at the top of its box, so
        /// the newest appears first and the designer's heading line is pushed down.
        /// </summary>
        private void OkButton()

        {
            if (_nNumberOfquestion < _listShuffle.Count)     
            {
                if (textBox1.Text.ToUpper().Trim() == _sHledany.ToUpper()) 
                {
                    //SPRÁVNĚ
                    richTextBox2.SelectionStart = 0;
                    // A zero-length selection at position 0 makes the SelectedText assignment
                    // insert before the existing text.
                    richTextBox2.SelectionLength = 0;
                    richTextBox2.SelectedText = _listShuffle[_nNumberOfquestion] + "\n";
                    _nCorrect++;
                    labelCorrectVal.Text = _nCorrect.ToString();

                }
                else  
                {
                    //SPATNĚ
                    richTextBox1.SelectionStart = 0;
                    richTextBox1.SelectionLength = 0;
                    // The colour is set at the caret before inserting, so the typed answer appears
                    // in red. Setting SelectedText leaves the caret after the inserted text, so
                    // the black entry follows on the same line after the tab.
                    NastavBarvu(richTextBox1, Color.Red);
                    // The raw text is written, without the trimming and upper-casing used for the
                    // comparison.
                    richTextBox1.SelectedText = textBox1.Text + "\t";

                    NastavBarvu(richTextBox1, Color.Black);
                    richTextBox1.SelectedText = _listShuffle[_nNumberOfquestion] + "\n";
                    _nWrong++;
                    labelWrongVal.Text = _nWrong.ToString();
                }

                // The index advances whether the answer was right or wrong, so labelAllVal counts
                // all answers.
                _nNumberOfquestion++;
                labelAllVal.Text = _nNumberOfquestion.ToString();

                // naplnLabely reads _listShuffle at the new index, so that index must still be
                // within the list.
                naplnLabely();
            }
            else
                MessageBox.Show("Test je ukončen.");

            // After the 21st answer the index is 21, the test ends and shuffleFC starts a new one.
            // The built-in table has far more than 21 entries, so this check ends a test before
            // the else branch above can be reached.
            if (_nNumberOfquestion > 20)
            {
                MessageBox.Show("Test je ukončen.");
                shuffleFC();
            }

            // Selecting the input lets the next answer replace the previous one without clearing
            // it by hand.
            textBox1.SelectAll();
        }

        /// <summary>
        /// Splits the current entry at its tabs into the expected English form, the form label and
        /// the Czech meaning. "BEGAN\tminulý čas\tZAČÍT" sets _sHledany to "BEGAN", labelPredSlovem
        /// to "minulý čas" and labelVyraz to "ZAČÍT". An entry without exactly three fields changes
        /// nothing, so the previous word stays expected.
        /// </summary>
        private void naplnLabely()
        {
            string s = _listShuffle[_nNumberOfquestion];

            string[] aStr;
            aStr = s.Split('\t');
            if (aStr != null)
            {
                if (aStr.Length == 3)
                {
                    _sHledany = aStr[0].Trim();
                    _sPredSlovem = aStr[1].Trim();
                    _sCesky = aStr[2].Trim();


                    labelPredSlovem.Text = aStr[1].Trim();
                    labelVyraz.Text = aStr[2].Trim();
                    // The counters are refreshed here too, so after shuffleFC resets them the
                    // labels show zeros.
                    labelAllVal.Text = _nNumberOfquestion.ToString();
                    labelCorrectVal.Text = _nCorrect.ToString();
                    labelWrongVal.Text = _nWrong.ToString();


                }
            }


        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the answer box checks the answer just like the OK button.
            if (e.KeyCode == Keys.Enter)
            {
                OkButton();
            }
        }

        private void btnNewTest_Click(object sender, EventArgs e)
        {
            // Reshuffles and resets the counters; the two rich text boxes keep their earlier
            // lines.
            shuffleFC();
        }

        private void link_Click(object sender, EventArgs e)
        {
            Otevri_v_prohlizeciFC("http://alviro.example");
        }

    }
}
