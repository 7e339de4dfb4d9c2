/*
 * Serves Latin-script text passages with Indonesian translations, plus a short chapter list of
 * titles, numbers and verse counts. The list data is read by position from parallel arrays.
 * GetArabic and GetTranslation instead pick a text array by an exact numeric key in a switch, and
 * any other key falls back to the seven-entry default set. For keys 36, 112, 113, 114 and 1 (which
 * reaches the default), the chosen array's length equals the verse count stored beside that number
 * in surah_no and surah_ayat. All data comes from field initialisers, so no call order is needed
 * after construction, and arrays are returned by reference.
 */
using System;

/// <summary>
/// Holds no state besides its array fields, and no method checks its argument. The position-based
/// methods (GetSurahWithTranslation, GetSurahNoAndAyat, GetSurahName, GetSurah) index straight into
/// arrays and throw IndexOutOfRangeException when out of range. The key-based methods (GetArabic,
/// GetTranslation) never index at all, so no int makes them fail. Seven members are virtual, but
/// the virtual methods read the fields directly rather than through the virtual properties, so
/// overriding Surah alone does not change what GetSurahName returns.
/// </summary>
public class SurahController
{
    /// <summary>
    /// Chapter titles for the list. The same index picks the matching entry in surah_translation,
    /// and GetSurahWithTranslation and GetSurahName read only these two arrays, so the two must
    /// keep the same order and length. With five entries, valid indexes for those methods run from
    /// 0 to 4. Anything outside that range throws IndexOutOfRangeException.
    /// </summary>
    String[] surah = new String[] {"Al-Faatihah",
                                   "Surat Yaasiin",
                                   "An-Naas",
                                   "Al-Falaq",
                                   "Al-Ikhlash"};
    /// <summary>
    /// Indonesian meaning of each title, at the same index as surah. GetSurahWithTranslation shows
    /// it in parentheses after the title.
    /// </summary>
    String[] surah_translation = new String[] {"Pembukaan",
                                               "Yaasiin",
                                               "Manusia",
                                               "Waktu Subuh",
                                               "Memurnikan Keesaan Allah"};
    /// <summary>
    /// Chapter numbers read by GetSurahNoAndAyat at the index it is given. GetSurahNoAndAyat reads
    /// only this array and surah_ayat, so these two have to stay the same length and in the same
    /// order as each other.
    /// </summary>
    int[] surah_no = new int[] {1, 36, 114, 113, 112, 1, 1, 1, 1};
    /// <summary>
    /// Verse count for the same index in surah_no. For example, index 1 gives 36 and 83, and
    /// GetSurahNoAndAyat turns that into " Surat ke-36: 83 ayat ".
    /// </summary>
    int[] surah_ayat = new int[] {7, 83, 6, 5, 4, 1, 1, 1, 1};

    /// <summary>
    /// Default text set for GetArabic. Any key other than 36, 112, 113, 114, 1000, 2000, 2100,
    /// 2200, 2300 and 3000 returns this array, so 1, 0, 5 and negative numbers all land here. It
    /// has seven entries, which matches surah_ayat[0] = 7 for chapter number 1 and the seven
    /// entries of translation1, so arab1[i] and translation1[i] belong together. The last element
    /// is built from two literals joined with +, which still count as one element.
    /// </summary>
    String[] arab1 =
        new String[] {"Bismillaahir rahmaanir rahiim.",
                      "Alhamdu lillaahi rabbil 'aalamiin.",
                      "Arrahmaanir rahiim.",
                      "Maaliki yaumid diin",
                      "Iyyaaka na'budu wa iyyaaka nasta'iin.",
                      "Ihdinash shiraathal mustaqiim.",
                      "Shiraathal ladziina an'amta 'alaihim " +
                      "ghairil maghdhuubi 'alaihim wa ladh dhaalliin."};
    /// <summary>
    /// Indonesian meaning of each verse, at the same index as arab1. Reading number 1, and any
    /// number GetTranslation does not list, falls back to this array.
    /// </summary>
    String[] translation1 =
        new String []{"Dengan menyebut nama Allah Yang Maha Pemurah lagi " +
                      "Maha Penyayang.",
                      "Segala puji bagi Allah, Tuhan semesta alam.",
                      "Maha Pemurah lagi Maha Penyayang.",
                      "Yang menguasai di Hari Pembalasan.",
                      "Hanya Engkaulah yang kami sembah, dan hanya kepada " +
                      "Engkaulah kami meminta pertolongan.",
                      "Tunjukilah kami jalan yang lurus,",
                      "(yaitu) Jalan orang-orang yang telah Engkau beri " +
                      "nikmat kepada mereka; bukan (jalan) mereka yang " +
                      "dimurkai dan bukan (pula jalan) mereka yang sesat."
                      };

    /// <summary>
    /// Text returned by GetArabic(114). It has six entries; surah_no[2] is 114 and surah_ayat[2] is
    /// 6, so the count agrees with the list metadata. Entry i pairs with translation114[i], so the
    /// two arrays must be edited together.
    /// </summary>
    String[] arab114 =
        new String[] {
            "Qul A'uudzu birabbin naas",
            "Malikin naas",
            "Ilaahin naas",
            "Min syarril waswaasil khannaas",
            "Alladzi yuwaswisu fii shuduurin naas",
            "Minal Jinnati wan naas"};
    /// <summary>
    /// Returned by GetTranslation(114). Six elements in the same order as arab114, so index 0 here
    /// and arab114[0] are the same opening line. The first element is two literals joined with +,
    /// yet it is one element, which keeps the length at six.
    /// </summary>
    String[] translation114 =
        new String[] {
            "Katakanlah: Aku berlindung kepada Tuhan (yang memelihara " +
             "dan menguasai) manusia.",
            "Raja manusia.",
            "Sembahan manusia.",
            "Dari kejahatan (bisikan) syaitan yang biasa bersembunyi,",
            "Yang membisikkan (kejahatan) ke dalam dada manusia,",
            "dari (golongan) jin dan manusia."};

    /// <summary>
    /// Text for key 113 in GetArabic. Five entries, matching surah_no[3] = 113 and surah_ayat[3] =
    /// 5. Index i lines up with translation113[i]; adding a line to one array and not the other
    /// shifts every later pairing by one.
    /// </summary>
    String[] arab113 =
        new String[] {
            "Qul A'uudzu birabbil falaq",
            "Min syarri maa khalaq",
            "Wa min syarri ghaasiqin idzaa waqab",
            "Wa min syarrin naffaatsati fil 'uqad",
            "Wa min syarri haasidin idzaa hasad"};
    /// <summary>
    /// Returned by GetTranslation(113). Five elements; the first and fourth are each split over two
    /// source lines with +, but each still counts once, so the length stays five and equal to
    /// arab113.
    /// </summary>
    String[] translation113 =
        new String[] {
            "Katakanlah: Aku berlindung kepada Tuhan Yang Menguasai " +
              "subuh,",
            "Dari kejahatan makhluk-Nya,",
            "Dan dari kejahatan malam apabila telah gelap gulita,",
            "Dan dari kejahatan wanita-wanita tukang sihir yang " +
            "menghembus pada buhul-buhul,",
            "Dan dari kejahatan pendengki bila ia dengki."};

    /// <summary>
    /// Text for key 112 in GetArabic. Four entries, matching surah_no[4] = 112 and surah_ayat[4] =
    /// 4, and pairing by index with translation112.
    /// </summary>
    String[] arab112 =
        new String[] {
            "Qul huwallaahu ahad",
            "Allaahush shamad",
            "Lam yalid wa lam yuulad",
            "Wa lam yakul lahuu kufuwan ahad"};
    /// <summary>
    /// Returned by GetTranslation(112). Four elements in the same order as arab112, so one index
    /// from 0 to 3 walks both arrays in step.
    /// </summary>
    String[] translation112 =
        new String[] {
            "Katakanlah: Dialah Allah, Yang Maha Esa.",
            "Allah adalah Tuhan yang bergantung kepada-Nya segala sesuatu.",
            "Dia tiada beranak dan tidak pula diperanakkan,",
            "Dan tidak ada seorangpun yang setara dengan Dia"};

    /// <summary>
    /// Text for key 36 in GetArabic: 83 elements, matching surah_ayat[1] = 83 and the 83 elements
    /// of translation36. Many entries are written as several literals joined with +, and each
    /// joined group is a single element. To count elements, count the commas between groups, not
    /// the source lines. Index 0 holds "Yaasiin." and index 82 holds the last entry.
    /// </summary>
    String[] arab36 =
        new String[] {
            "Yaasiin.",
            "Wal qur'aanil hakiim.",
            "Innaka laminal mursaliin.",
            "'Alaa shiraathim mustaqiim.",
            "Tanziilal 'aziizir rahiim.",
            "Litundzira qaumammaa undzira aabaa-uhum fahum " +
                "ghaafiluun.",
            "Laqad haqqal qaulu 'alaa aktsarihim fahum laa yu'minuun",
            "Innaa ja'alnaa fii a'naaqihim aghlaalan fahiya ilal adzqaani fahum" +
                " muqmahuun.",
            "Wa ja'alnaa mim baini aidiihim saddaw wa min khalfihim saddan " +
                "fa aghsyainaahum fahum laa yubshiruun.",
            "Wa sawaa-un 'alaihim a-andzartahum amlam tundzirhum laa yu'minuun.",
            "Innamaa tundziru manittaba'adz-dzikra wa khasyiyarrahmaana " +
                "bil ghaibi fabasy-syirhu bimaghfiratiw wa ajrin kariim.",
            "Innaa nahnu nuhyil mautaa wa naktubu maa qaddamuu wa aatsaarahum" +
                " wa kulla syai-in ahshainaahu fii imaamim mubiin.",
            "Wadhrib lahum matsalan ash-haabal qaryah, idzjaa-ahal " +
                "mursaluun.",
            "Idz arsalnaa ilaihimuts naini fakadz-dzabuuhumaa fa'azzaznaa " +
                "bitsaalitsin faqaaluu innaa ilaikum mursaluun",
            "Qaaluu maa antum illaa basyarum mitslunaa, wa maa anzalar " +
                "rahmaanu min syai-in in antum illaa takdzibuun.",
            "Qaaluu rabbunaa ya'lamu innaa ilaikum la-mursaluun.",
            "Wa maa 'alainaa illal balaaghul mubiin.",
            "Qaaluu in-naa tathay-yarnaa bikum la-il lam tantahuu " +
                "lanarjuman-nakum wa layamas-sannakum min-naa 'adzaabun " +
                "aliim.",
            "Qaaluu thaa-irukum ma'akum, a-indzuk-kirtum bal antum " +
                "qaumum musrifuun.",
            "Wa jaa-a min aqshal madiinati rajuluy yas'aa qaala yaa " +
                "qaumit-tabi'ul mursaliin.",
            "Ittabi'uu mal laa yas-alukum ajraw wahum muhtaduun.",
            "Wa maa liya laa a'budul ladzii fatharanii wa ilaihi " +
                "turja'uun.",
            "A-attakhidzu min duunihii aalihatan iy yurid-nirrahmaanu " +
                "bidhurril laa tughni 'an-nii syafaa'atuhum syai-aw " +
                "wa laa yunqizhuun.",
            "In-nii idzal lafii dhalaalim mubiin.",
            "In-nii aamantu birabbikum fasma'uun.",
            "Qiilad khulil jan-nata, qaala yaalaita qaumii ya'lamuun.",
            "Bimaa ghafaraliirabbii wa ja'alanii minal mukramiin.",
            "Wa maa anzalnaa 'alaa qaumihii mim ba'dihii min jundim minas " +
                "samaa-i wa maa kun-naa munziliin.",
            "Inkaanat illaa shaihataw waahidatan fa idzaahum khaamiduun.",
            "Yaa hasratan 'alal 'ibaadi, maa ya'tiihim mirrasuulin illaa " +
                "kanuu bihii yastahzi-uun.",
            "Alam yarau kam ahlaknaa qablahum minal quruuni an-nahum " +
                "ilaihim laa yarji'uun.",
            "Wa in kullul lammaa jamii'ul ladainaa muhdharuun.",
            "Wa aayatul lahumul ardhul maitatu, ahyainaahaa wa akhrajnaa " +
                "minhaa habban fa minhu ya'kuluun.",
            "Wa ja'alnaa fiihaa jan-naatim min nakhiiliw wa a'naabiw wa " +
                "fajjarnaa fiihaa minal 'uyuun.",
            "Liya'kuluu min tsamarihii wa maa 'amilathu aidiihim, afalaa " +
                "yasykuruun.",
            "Subhaanal ladzii khalaqal azwaaja kullahaa mimmaa tumbitul " +
                "ardhu wa min anfusihim wa mimmaa laa ya'lamuun.",
            "Wa aayatul lahumul lailu naslakhu minhun nahaara fa " +
                "idzaahum muzhlimuun.",
            "Wasy-syamsu tajrii limustaqarril lahaa, dzaalika taqdiirul " +
                "'aziizil 'aliim.",
            "Wal qamara qaddarnaahu manaazila hattaa 'aadakal 'urjuunil " +
                "qadiim.",
            "Lasy-syamsu yambaghii lahaa an tudrikal qamara walal lailu " +
                "saabiqun nahaari, wa kullun fii falakiy yasbahuun.",
            "Wa aayatul lahum annaa hamalnaa dzurriyyatahum filfulkil " +
                "masyhuun.",
            "Wa khalaqnaa lahum mim mitslihii maa yarkabuun.",
            "Wa innasya' nughriqhum falaa shariikhalahum wa laa hum " +
                "yunqadzuun.",
            "Illaa rahmatam minnaa wa mataa'an ilaahiin.",
            "Wa idzaa qiilalahumut taquumaa baina aidiikum wa maa " +
                "khalfakum la'allakum turhamuun.",
            "Wa maa ta'tiihim min aayatim min aayaati rabbihim illaa " +
                "kaanuu 'anhaa mu'ridhiin.",
            "Wa idzaa qiila lahum anfiquu mimmaa razaqakumullaahu, " +
                "qaalalladziina kafaruu lilladziina aamanuu, anuth'imu " +
                "mallau yasyaaullaahu ath'amahuu, in antum illaa " +
                "fii dhalaalim mubiin.",
            "Wa yaquuluuna mataa haadzal wa'du inkuntum shaadiqiin.",
            "Maa yanzhuruuna illaa shaihataw waahidatan ta'khudzuhum " +
                "wahum yakhish-shimuun.",
            "Fa-laa yastathii-'uuna taushiyataw walaa ilaa ahlihim " +
                "yarji'uun.",
            "Wanufikha fish-shuuri fa idzaahum minal ajdaatsi ilaa rabbihim " +
                "yansiluun.",
            "Qaaluu yaa wailanaa mam ba'atsanaa mim marqadinaa, " +
                "haadzaa maa wa'adar rahmaanu wa shadaqal mursaluun.",
            "Inkaanat illaa shaihataw waahidatan faidzaahum jamii'ul " +
                "ladainaa muhdharuun.",
            "Fal yauma laa tuzhlamu nafsun syai-aw wa laa tujzauna illaa " +
                "maa kuntum ta'maluun.",
            "Inna ash-haabal jannatil yauma fii syughulin faakihuun.",
            "Hum wa azwaajuhum fii zhilaalin 'alal araa-iki muttaki-uun.",
            "Lahum fiihaa faakihatuw walahum maa yadda'uun.",
            "Salaamun qaulam mir rabbir rahiim.",
            "Wamtaazul yauma ayyuhal mujrimuun.",
            "Alam a'had ilaikum yaa banii aadama al-laa ta'budusy " +
                "syaithaana, innahuu lakum 'aduwwum mubiin.",
            "Wa ani'buduunii haadzaa shiraathum mustaqiim.",
            "Wa laqad adhalla minkum jibillan katsiiran, afalam " +
                "takuunuu ta'qiluun.",
            "Haadzihii jahannamul latii kuntum tuu'aduun.",
            "Ishlauhal yauma bimaa kuntum takfuruun.",
            "Alyauma nakhtimu 'alaa afwaahihim wa tukallimunaa " +
                "aidiihim wa tasyhadu arjuluhum bimaa kaanuu yaksibuun.",
            "Walau nasyaa-u lathamasnaa 'alaa a'yunihim fastabaqush " +
                "shiraatha fa annaa yubshiruun.",
            "Walau nasyaa-u lamasakhnaahum 'alaa makaanatihim famastathaa'uu " +
                "mudhiy-yau wa laa yarji'uun.",
            "Wa man nu'am-mirhu nunakkishu fil khalqi afalaa ya'qiluun.",
            "Wa maa 'allamnaahusy-syi'ra wa maa yanbaghii lahuu, inhuwa " +
                "illaa dzikruw wa qur-aanum mubiin.",
            "Liyundzira man kaana hayyaw wa yahiqqal qaulu 'alal kaafiriin.",
            "Awalam yarau annaa khalaqnaa lahum mimmaa 'amilat aidiinaa an'a" +
                "aman fahum lahaa maalikuun.",
            "Wa dzallalnaahaa lahum faminhaa rakuubuhum wa minhaa ya'kuluun.",
            "Wa lahum fiihaa manaafi'u wa masyaaribu, afalaa yasykuruun.",
            "Wattakhadzuu minduunillaahi aalihatal la'allahum yunsharuun.",
            "Laa yastathii'uuna nashrahum wahum lahum jundum muhdharuun.",
            "Falaa yahzunka qauluhum, innaa na'lamu maa yusirruuna wa " +
                "maa yu'linuun.",
            "Awalam yaral insaanu annaa khalaqnaahu min nuthfatin fa idzaa " +
                "huwa khashiimum mubiin.",
            "Wa dharaba lanaa matsalaw wanasiya khalqahuu, qaala may " +
                "yuhyil izhaama wahiya ramiim.",
            "Qul yuhyiihal ladzii ansya-ahaa aw-wala marrah, wa huwa bikulli " +
                "khalqin 'aliim.",
            "Alladzii ja'ala lakum minasy syajaril akhdhari naaran faidzaa " +
                "antum minhu tuuqiduun.",
            "Awalaisal ladzii khalaqas samaawaati wal ardha biqaadirin 'alaa " +
                "ay yakhluqa mitslahum balaa, wahuwal khallaaqul 'aliim.",
            "Innamaa amruhuu idzaa araada syai-an ayyaquula lahuu kun " +
                "fayakuun.",
            "Fasubhaanal ladzii biyadihii malakuutu kulli syai-iw " +
                "wa ilaihi turja'uun."};

    /// <summary>
    /// Returned by GetTranslation(36): 83 elements that pair by index with arab36, so both index 0
    /// entries are "Yaasiin.". Many elements contain backslash-escaped double quotes that belong to
    /// the text. An unescaped quote would end the literal early and the file would no longer
    /// compile. Inserting or removing an element here without the same change in arab36 misaligns
    /// every later index.
    /// </summary>
    String[] translation36 =
        new String[] {
            "Yaasiin.",
            "Demi Al Quran yang penuh hikmah,",
            "Sesungguhnya kamu salah seorang dari rasul-rasul,",
            "(yang berada) diatas jalan yang lurus,",
            "(sebagai wahyu) yang diturunkan oleh Yang Maha Perkasa lagi " +
                "Maha Penyayang,",
            "Agar kamu memberi peringatan kepada kaum yang bapak-bapak " +
                "mereka belum pernah diberi peringatan, karena itu mereka " +
                "lalai.",
            "Sesungguhnya telah pasti berlaku perkataan (ketentuan Allah) " +
                "terhadap kebanyakan mereka, kerena mereka tidak beriman.",
            "Sesungguhnya Kami telah memasang belenggu dileher mereka, lalu " +
                "tangan mereka (diangkat) ke dagu, maka karena itu mereka " +
                "tertengadah.",
            "Dan Kami adakan di hadapan mereka dinding dan di belakang " +
            "mereka dinding (pula), dan Kami tutup (mata) mereka " +
            "sehingga mereka tidak dapat melihat.",
            "Sama saja bagi mereka apakah kamu memberi peringatan kepada " +
                "mereka ataukah kamu tidak memberi peringatan kepada mereka, " +
                "mereka tidak akan beriman.",
            "Sesungguhnya kamu hanya memberi peringatan kepada orang-orang " +
                "yang mau mengikuti peringatan dan yang takut kepada Tuhan " +
                "Yang Maha Pemurah walaupun dia tidak melihatnya. Maka " +
                "berilah mereka kabar gembira dengan ampunan dan pahala " +
                "yang mulia.",
            "Sesungguhnya Kami menghidupkan orang-orang mati dan " +
                "Kami menuliskan apa yang telah mereka kerjakan dan " +
                "bekas-bekas yang mereka tinggalkan. Dan segala " +
                "sesuatu Kami kumpulkan dalam Kitab Induk yang nyata (Lauh " +
                "Mahfuzh).",
            "Dan buatlah bagi mereka suatu perumpamaan, yaitu penduduk " +
                "suatu negeri ketika utusan-utusan datang kepada mereka.",
            "(yaitu) ketika Kami mengutus kepada mereka dua orang utusan, " +
                "lalu mereka mendustakan keduanya; kemudian Kami kuatkan " +
                "dengan (utusan) yang ketiga, maka ketiga utusan itu berkata: " +
                "\"Sesungguhnya kami adalah orang-orang di utus kepadamu\".",
            "Mereka menjawab: \"Kamu tidak lain hanyalah manusia seperti " +
                "kami dan Allah Yang Maha Pemurah tidak menurunkan " +
                "sesuatupun, kamu tidak lain hanyalah pendusta belaka\".",
            "Mereka berkata: \"Tuhan kami mengetahui bahwa sesungguhnya " +
                "kami adalah orang yang diutus kepada kamu\".",
            "Dan kewajiban kami tidak lain hanyalah menyampaikan " +
                "(perintah Allah) dengan jelas.",
            "Mereka menjawab: \"Sesungguhnya kami bernasib malang karena " +
                "kamu, sesungguhnya jika kamu tidak berhenti (menyeru kami), " +
                "niscaya kami akan merajam kamu dan kamu pasti akan " +
                "mendapat siksa yang pedih dari kami\".",
            "Utusan-utusan itu berkata: \"Kemalangan kamu adalah karena " +
                "kamu sendiri. Apakah jika kamu diberi peringatan (kamu " +
                "bernasib malang)? Sebenarnya kamu adalah kaum yang melampui " +
                "batas\".",
            "Dan datanglah dari ujung kota, seorang laki-laki dengan " +
                "bergegas-gegas ia berkata: \"Hai kaumku, ikutilah " +
                "utusan-utusan itu\".",
            "Ikutilah orang yang tiada minta balasan kepadamu; dan mereka " +
                "adalah orang-orang yang mendapat petunjuk.",
            "Mengapa aku tidak menyembah (Tuhan) yang telah " +
                "menciptakanku dan yang hanya kepada-Nya-lah kamu (semua) " +
                "akan dikembalikan?",
            "Mengapa aku akan menyembah tuhan-tuhan selain-Nya jika (Allah) " +
                "Yang Maha Pemurah menghendaki kemudharatan terhadapku, " +
                "niscaya syafa'at mereka tidak memberi manfaat sedikitpun " +
                "bagi diriku dan mereka tidak (pula) dapat " +
                "menyelamatkanku?",
            "Sesungguhnya aku kalau begitu pasti berada dalam " +
                "kesesatan yang nyata.",
            "Sesungguhnya aku telah beriman kepada Tuhanmu; maka " +
                "dengarkanlah (pengakuan keimanan)ku.",
            "Dikatakan (kepadanya): \"Masuklah ke surga\". Ia berkata: " +
                "\"Alangkah baiknya sekiranya kamumku mengetahui\".",
            "Apa yang menyebabkan Tuhanku memberi ampun kepadaku dan " +
                "menjadikan aku termasuk orang-orang yang dimuliakan.",
            "Dan kami tidak menurunkan kepada kaumnya sesudah dia " +
                "(meninggal) suatu pasukanpun dari langit dan tidak layak Kami " +
                "menurunkannya.",
            "Tidak ada siksaan atas mereka melainkan satu teriakan " +
                "suara saja; maka tiba-tiba mereka semuanya mati.",
            "Alangkah besarnya penyesalan terhadap hamba-hamba itu, tiada " +
                "datang seorang rasulpun kepada mereka melainkan mereka " +
                "selalu memperolok-olokkannya.",
            "Tidakkah mereka mengetahui berapa banyaknya umat-umat sebelum " +
                "mereka yang telah Kami binasakan, bahwasanya orang-orang " +
                "(yang telah Kami binasakan) itu tiada kembali kepada " +
                "mereka.",
            "Dan setiap mereka semuanya akan dikumpulkan lagi kepada " +
                "Kami.",
            "Dan suatu tanda (kekuasaan Allah yang besar) bagi mereka " +
                "adalah bumi yang mati. Kami hidupkan bumi itu dan " +
                "Kami keluarkan dari padanya biji-bijian, maka daripadanya " +
                "mereka makan.",
            "Dan Kami jadikan padanya kebun-kebun kurma dan anggur dan Kami " +
                "pancarkan padanya beberapa mata air,",
            "supaya mereka dapat makan dari buahnya, dan dari apa yang " +
                "diusahakan oleh tangan mereka. Maka mengapakah mereka " +
                "tidak bersyukur?",
            "Maha Suci Tuhan yang telah menciptakan pasangan-pasangan " +
                "semuanya, baik dari apa yang ditumbuhkan oleh bumi dan dari " +
                "diri mereka maupun dari apa yang tidak mereka ketahui.",
            "Dan suatu tanda (kekuasaan Allah yang besar) bagi mereka adalah " +
                "malam; Kami tanggalkan siang dari malam itu, maka dengan " +
                "serta merta mereka berada dalam kegelapan.",
            "dan matahari berjalan ditempat peredarannya. Demikianlah " +
                "ketetapan Yang Maha Perkasa lagi Maha Mengetahui.",
            "Dan telah Kami tetapkan bagi bulan manzilah-manzilah, sehingga " +
                "(setelah dia sampai ke manzilah yang terakhir) kembalilah " +
                "dia sebagai bentuk tandan yang tua.",
            "Tidaklah mungkin bagi matahari mendapatkan bulan dan malampun " +
                "tidak dapat mendahului siang. Dan masing-masing beredar pada " +
                "garis edarnya.",
            "Dan suatu tanda (kebesaran Allah yang besar) bagi mereka adalah " +
                "bahwa Kami angkut keturunan mereka dalam bahtera yang " +
                "penuh muatan.",
            "dan Kami ciptakan untuk mereka yang akan mereka kendarai " +
                "seperti bahtera itu.",
            "Dan jika Kami menghendaki niscaya Kami tenggelamkan mereka, " +
                "maka tiadalah bagi mereka penolong dan tidak pula mereka " +
                "diselamatkan.",
            "Tetapi (Kami selamatkan mereka) karena rahmat yang besar dari " +
                "Kami dan untuk memberikan kesenangan hidup sampai kepada " +
                "suatu ketika.",
            "Dan apabila dikatakan kepada mereka: \"Takutlah kamu akan " +
                "siksa yang dihadapanmu dan siksa yang akan datang supaya " +
                "kamu mendapat rahmat, (niscaya mereka berpaling)\".",
            "Dan sekali-kali tiada datang kepada mereka suatu tanda dari " +
                "tanda tanda kekuasaan Tuhan mereka, melainkan mereka " +
                "selalu berpaling daripadanya.",
            "Dan apabila dikatakan kepada mereka: \"Nafkahkanlah " +
                "sebahagian dari reski yang diberikan Allah kepadamu\", " +
                "maka orang-orang yang kafir itu berkata kepada " +
                "orang-orang yang beriman: \"Apakah kami akan memberi " +
                "makan kepada orang-orang yang jika Allah menghendaki " +
                "tentulah Dia akan memberinya makan, tiadalah kamu " +
                "melainkan dalam kesesatan yang nyata\".",
            "Dan mereka berkata: \"Bilakah (terjadinya) janji ini (hari " +
                "berbangkit) jika kamu adalah orang-orang yang benar?\".",
            "Mereka tidak menunggu melainkan satu teriakan saja yang akan " +
                "membinasakan mereka ketika mereka sedang bertengkar.",
            "lalu mereka tidak kuasa membuat suatu wasiatpun dan tidak (pula) " +
                "dapat kembali kepada keluarganya.",
            "Dan ditiuplah sangkalala, maka tiba-tiba mereka keluar dengan " +
                "segera dari kuburnya (menuju) kepada Tuhan mereka.",
            "Mereka berkata: \"Aduhai celakalah kami! Siapakah yang " +
                "membangkitkan kami dari tempat-tidur kami (kubur)?\". " +
                "Inilah yang dijanjikan (Tuhan) Yang Maha Pemurah dan " +
                "benarlah Rasul-rasul(Nya).",
            "Tidak adalah teriakan itu selain sekali teriakan saja, maka " +
                "tiba-tiba mereka semua dikumpulkan kepada Kami.",
            "Maka pada hari itu seseorang tidak akan dirugikan sedikitpun dan " +
                "kamu tidak dibalasi, kecuali dengan apa yang telah kamu " +
                "kerjakan.",
            "Sesungguhnya penghuni surga pada hari itu bersenang-senang " +
                "dalam kesibukan (mereka).",
            "Mereka dan isteri-isteri mereka berada dalam tempat yang " +
                "teduh, bertelekan di atas dipan-dipan.",
            "Di surga itu mereka memperoleh buah-buahan dan memperoleh apa " +
                "yang mereka minta.",
            "(Kepada mereka dikatakan): \"Salam\", sebagai ucapan " +
                "selamat dari Tuhan Yang Maha Penyayang.",
            "Dan (dikatakan kepada orang-orang kafir): \"Berpisahlah kamu " +
                "(dari orang-orang mukmin) pada hari ini, hai orang-orang " +
                "yang berbuat jahat.",
            "Bukankah Aku telah memerintahkan kepadamu hai Bani Adam supaya " +
                "kamu tidak menyembah syaitan? Sesungguhnya syaitan itu " +
                "adalah musuh yang nyata bagi kamu\",",
            "dan hendaklah kamu menyembah-Ku. Inilah jalan yang lurus.",
            "Sesungguhnya syaitan itu telah menyesatkan sebahagian besar " +
                "diantaramu, Maka apakah kamu tidak memikirkan?.",
            "Inilah Jahannam yang dahulu kamu diancam (dengannya).",
            "Masuklah ke dalamnya pada hari ini disebabkan kamu dahulu " +
                "mengingkarinya.",
            "Pada hari ini Kami tutup mulut mereka; dan berkatalah kepada " +
                "Kami tangan mereka dan memberi kesaksianlah kaki mereka " +
                "terhadap apa yang dahulu mereka usahakan.",
            "Dan jikalau Kami menghendaki pastilah Kami hapuskan penglihatan " +
                "mata mereka; lalu mereka berlomba-lomba (mencari) jalan, Maka " +
                "betapakah mereka dapat melihat(nya).",
            "Dan jikalau Kami menghendaki pastilah Kami ubah mereka di " +
                "tempat mereka berada; maka mereka tidak sanggup berjalan lagi " +
                "dan tidak (pula) sanggup kembali.",
            "Dan barangsiapa yang Kami panjangkan umurnya niscaya Kami " +
                "kembalikan dia kepada kejadian(nya). Maka apakah mereka " +
                "tidak memikirkan?",
            "Dan Kami tidak mengajarkan syair kepadanya (Muhammad) dan " +
                "bersyair itu tidaklah layak baginya. Al Quran itu tidak lain " +
                "hanyalah pelajaran dan kitab yang memberi penerangan.",
            "supaya dia (Muhammad) memberi peringatan kepada orang-orang " +
                "yang hidup (hatinya) dan supaya pastilah (ketetapan azab) " +
                "terhadap orang-orang kafir.",
            "Dan apakah mereka tidak melihat bahwa sesungguhnya Kami telah " +
                "menciptakan binatang ternak untuk mereka yaitu sebahagian " +
                "dari apa yang telah Kami ciptakan dengan kekuasaan Kami " +
                "sendiri, lalu mereka menguasainya?",
            "Dan Kami tundukkan binatang-binatang itu untuk mereka; maka " +
                "sebahagiannya menjadi tunggangan mereka dan sebahagiannya " +
                "mereka makan.",
            "Dan mereka memperoleh padanya manfaat-manfaat dan minuman. " +
                "Maka mengapakah mereka tidak bersyukur?",
            "Mereka mengambil sembahan-sembahan selain Allah, agar mereka " +
                "mendapat pertolongan.",
            "Berhala-berhala itu tiada dapat menolong mereka; padahal " +
                "berhala-berhala itu menjadi tentara yang disiapkan untuk menjaga " +
                "mereka.",
            "Maka janganlah ucapan mereka menyedihkan kamu. Sesungguhnya Kami " +
                "mengetahui apa yang mereka rahasiakan dan apa yang mereka " +
                "nyatakan.",
            "Dan apakah manusia tidak memperhatikan bahwa Kami " +
                "menciptakannya dari setitik air (mani), maka tiba-tiba ia " +
                "menjadi penantang yang nyata!",
            "Dan ia membuat perumpamaan bagi Kami; dan dia lupa kepada " +
                "kejadiannya; ia berkata: \"Siapakah yang dapat menghidupkan " +
                "tulang belulang, yang telah hancur luluh?\"",
            "Katakanlah: \"Ia akan dihidupkan oleh Tuhan yang " +
                "menciptakannya kali yang pertama. Dan Dia Maha Mengetahui " +
                "tentang segala makhluk.",
            "yaitu Tuhan yang menjadikan untukmu api dari kayu yang hijau, " +
                "maka tiba-tiba kamu nyalakan (api) dari kayu itu\".",
            "Dan tidaklah Tuhan yang menciptakan langit dan bumi itu " +
                "berkuasa menciptakan yang serupa dengan itu? Benar, Dia " +
                "berkuasa. Dan Dialah Maha Pencipta lagi Maha Mengetahui.",
            "Sesungguhnya keadaan-Nya apabila Dia menghendaki sesuatu " +
                "hanyalah berkata kepadanya: \"Jadilah!\" maka terjadilah " +
                "ia.",
            "Maka Maha Suci (Allah) yang di tangan-Nya kekuasaaan atas " +
                "segala sesuatu dan kepada-Nya-lah kamu dikembalikan."};

    /// <summary>
    /// Text for key 1000 in GetArabic. A single element holds the whole passage, built from several
    /// literals joined with +, so the array length is one and 0 is the only valid index. Repetition
    /// markers such as "(4x)" are plain text; nothing in this class expands or counts them. The
    /// number 1000 appears nowhere in surah_no, so no list position maps to this key.
    /// </summary>
    String[] arab1000 =
        new String[] {"Subhaanal munaffisi 'an kulli madyuunin. " +
                      "Subhaanal mufarriji 'an kulli mahzuunin. " +
                      "Subhaana man ja'ala khazaa-inahuu bainal kaafi wan nuuni. " +
                      "Subhaana man idzaa araada syai-an ay-yaquula " +
                          "lahuu kun fayakuunu. " +
                      "Ya mufarriju farrij (4x). Farrij 'annii hammii wa ghammii " +
                          "farajan 'aajilan birahmatika yaa arhamar raahimiin."};

    /// <summary>
    /// Returned by GetTranslation(1000). Like arab1000 it is one element assembled from joined
    /// literals, so index 0 of each array gives the matching pair and index 1 of either throws
    /// IndexOutOfRangeException.
    /// </summary>
    String[] translation1000 =
        new String[] {
            "Maha Suci Dzat yang menghilangkan kesusahan orang yang " +
                "berhutang. " +
            "Maha Suci Dzat yang menghilangkan kesusahan orang yang " +
                "menderita kesusahan. " +
            "Maha Suci Dzat yang menjadikan perbendaharaan-perbendaharaan-Nya " +
                "antara kaaf dan nuun (kun = jadilah). " +
            "Maha Suci Dzat yang apabila menghendaki segala sesuatu hanyalah " +
                "berkata kepadanya: 'Jadilah', maka terjadilah ia. " +
            "Wahai Dzat yang menghilangkan, hilangkanlah (4x), hilangkanlah " +
                "dari saya akan kesusahan dan kegundahan, dengan segera, " +
                "berkat rahmat-Mu, wahai Dzat yang Paling Penyayang."};

    /// <summary>
    /// Text for key 2000 in GetArabic: three elements, each a full passage that closes with the
    /// words "Al Faatihah.". Each passage spans several source lines joined with +. Replacing a +
    /// with a comma would split one element into two and break its pairing with the three entries
    /// of translation2000.
    /// </summary>
    String[] arab2000 =
        new String[] {"Ilaa hadhratin nabiyyil mush-thafaa " +
                          "shallallaahu 'alaihi wa sallama wa aalihi wa " +
                          "azwaajihii wa aulaadihii wa dzurriyyaatihii. Al " +
                          "Faatihah.",
                      "Tsumma ilaa hadharaati ikhwaanihii minal ambiyaa-i wal " +
                          "mursaliina wal auliyaa-i wasy-syuhadaa-i wash-shaalihiina wash-shahaabati wattaabi-'iina " +
                          "wal 'ulamaa-il 'aamiliina wal mushannifiinal " +
                          "mukhlishiina wa-jamii-'il malaaikatil " +
                          "muqarrabiina, khushuushan sayyidinasy-syaikha 'Abdal " +
                          "Qaadiril Jailaanii. Al Faatihah.",
                      "Tsumma ilaa jamii'i ahlil qubuur minal muslimiina " +
                          "wal muslimaati wal mu'miniina wal mu'minaati mim-masyaariqil ardhi ilaa maghaaribihaa, barrihaa wa bahrihaa " +
                          "khushuushan aabaa-anaa wa ummahaatinaa wa ajdaadanaa " +
                          "wa jaddaatinaa wa ma-syaayikhanaa wa masyaayikha masyaayikhina " +
                          "wa asaatidzatina wa asaatidzati asaatidzatinaa wa liman " +
                          "ijtama'aa haahu naa bisababihii. Al Faatihah."};

    /// <summary>
    /// Returned by GetTranslation(2000). Three elements in the same order as arab2000. Each closes
    /// with "Bacalah Surat Al-Faatihah.", which mirrors the closing words of the matching text
    /// element and gives a quick check that the pairing still holds.
    /// </summary>
    String[] translation2000 =
        new String[] {
            "Kepada Nabi yang terpilih (Muhammad) SAW., keluarganya, " +
                "para istrinya, anak-anaknya dan keturunannya. Bacalah " +
                "Surat Al-Faatihah.",
            "Kemudian kepada para handai taulannya dan para nabi dan " +
                "para rasul, para wali, para syuhada' (orang-orang yang mati " +
                "syahid), orang-orang yang saleh, para sahabat dan tabi'in, " +
                "para ulama yang mengamalkan ilmunya, para pengarang yang " +
                "ikhlas, dan para malaikat yang selalu (didekatkan kepada " +
                "Allah) dan terutama penghulu kita Syekh Abdul Qadir " +
                "Jaelani. Bacalah Surat Al-Faatihah.",
            "Kemudian kepada semua ahli kubur dari para muslim laki-laki " +
                "dan perempuan, para mu'min laki-laki dan perempuan dari " +
                "dunia timur sampai barat, baik yang di darat maupun di laut, " +
                "khususnya para bapak kami, para ibu kami, para nenek kami " +
                "yang laki-laki dan perempuan, para guru kami dan para guru " +
                "dari guru kami, dan kepada orang yang menyebabkan kami " +
                "berkumpul di sini. Bacalah Surat Al-Faatihah."};

    /// <summary>
    /// Text for key 2100 in GetArabic: four elements, each a complete passage opening with the same
    /// first sentence. Count markers like "3x." and the closing line are literal text inside each
    /// element, not separate entries, so the length stays four and matches translation2100.
    /// </summary>
    String[] arab2100 =
        new String[] {
            "Bismillaahir rahmaanir rahiim. " +
            "Qul huwallaahu ahad. " +
            "Allaahush shamad. " +
            "Lam yalid wa lam yuulad. " +
            "Wa lam yakul lahuu kufuwan ahad. " +
            "3x. " +
            "Laa ilaaha illallaahu, Allahu akbar wa lillaahil hamd." +
            "",

            "Bismillaahir rahmaanir rahiim. " +
            "Qul A'uudzu birabbil falaq. " +
            "Min syarri maa khalaq. " +
            "Wa min syarri ghaasiqin idzaa waqab. " +
            "Wa min syarrin naffaatsati fil 'uqad. " +
            "Wa min syarri haasidin idzaa hasad. " +
            "3x. " +
            "Laa ilaaha illallaahu, Allahu akbar wa lillaahil hamd." +
            "",

            "Bismillaahir rahmaanir rahiim. " +
            "Qul A'uudzu birabbin naas. " +
            "Malikin naas. " +
            "Ilaahin naas. " +
            "Min syarril waswaasil khannaas. " +
            "Alladzi yuwaswisu fii shuduurin naas. " +
            "Minal Jinnati wan naas. " +
            "3x. " +
            "Laa ilaaha illallaahu, Allahu akbar wa lillaahil hamd." +
            "",

            "Bismillaahir rahmaanir rahiim. " +
            "Alhamdu lillaahi rabbil 'aalamiin. " +
            "Arrahmaanir rahiim. " +
            "Maaliki yaumid diin. " +
            "Iyyaaka na'budu wa iyyaaka nasta'iin. " +
            "Ihdinash shiraathal mustaqiim. " +
            "Shiraathal ladziina an'amta 'alaihim ghairil maghdhuubi 'alaihim " +
                "wa ladh dhaalliin. " +
            "Aamiin. "};

    /// <summary>
    /// Returned by GetTranslation(2100). Four elements that pair by index with arab2100; the first
    /// three end with the same closing sentence and the fourth ends with "Semoga Allah
    /// mengabulkan.". The + operator adds no separator, so any spacing between sentences comes only
    /// from spaces written inside the literals themselves.
    /// </summary>
    String[] translation2100 =
        new String[] {
            "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            "Katakanlah: Dialah Allah, Yang Maha Esa." +
            " Allah adalah Tuhan yang bergantung kepada-Nya segala sesuatu." +
            "Dia tiada beranak dan tidak pula diperanakkan." +
            " Dan tidak ada seorangpun yang setara dengan Dia." +
            " Tidak ada Tuhan melainkan Allah. Allah Maha Besar, bagi Allah " +
                "segala puji.",

            "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            "Katakanlah: Aku berlindung kepada Tuhan Yang Menguasai " +
                "subuh." +
            " Dari kejahatan makhluk-Nya." +
            " Dan dari kejahatan malam apabila telah gelap gulita." +
            " Dan dari kejahatan wanita-wanita tukang sihir yang " +
                "menghembus pada buhul-buhul." +
            " Dan dari kejahatan pendengki bila ia dengki." +
            " 3x." +
            " Tidak ada Tuhan melainkan Allah. Allah Maha Besar, bagi " +
                "Allah segala puji.",

            "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            "Katakanlah: Aku berlindung kepada Tuhan (yang memelihara " +
                "dan menguasai) manusia." +
            " Raja manusia." +
            " Sembahan manusia." +
            " Dari kejahatan (bisikan) syaitan yang biasa bersembunyi." +
            " Yang membisikkan (kejahatan) ke dalam dada manusia." +
            " Dari (golongan) jin dan manusia." +
            " 3x." +
            " Tidak ada Tuhan melainkan Allah. Allah Maha Besar, bagi " +
                "Allah segala puji.",

            "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            "Segala puji bagi Allah, Tuhan semesta alam." +
            " Maha Pemurah lagi Maha Penyayang." +
            " Yang menguasai di Hari Pembalasan." +
            " Hanya Engkaulah yang kami sembah, dan hanya kepada Engkaulah " +
                "kami meminta pertolongan." +
            " Tunjukilah kami jalan yang lurus." +
            " (yaitu) Jalan orang-orang yang telah Engkau beri nikmat " +
                "kepada mereka; bukan (jalan) mereka yang dimurkai dan bukan " +
                "(pula jalan) mereka yang sesat." +
            " Semoga Allah mengabulkan."};

    /// <summary>
    /// Text for key 2200 in GetArabic: four elements, each closing with a parenthesised reference
    /// label. The same label closes the element at the same index in translation2200, so comparing
    /// the two endings confirms the arrays still line up after an edit.
    /// </summary>
    String[] arab2200 =
        new String[] {
            "Bismillaahir rahmaanir rahiim. " +
            "Alif laam miim. " +
            "Dzaalikal kitaabu laa raiba fiih, hudal lil muttaqiin, " +
                "alladziina yu'minuuna bil ghaibi wa yukiimuunash-shalaata " +
                "wa mimmaa razaqnaahum yunfiquun. " +
                "Walladziina yu'minuuna bimaa unzila ilaika wa maa unzila " +
                "minqablika wa bil aakhirati hum yuu-qinuun. " +
                "Ulaa-ika 'alaa huudam mir rabbihim wa ulaa-ika humul muflihuun." +
            " (Al Baqarah: 1-5)." +
            "",

            "Wa ilaahukum ilaahuw waahidul laa ilaaha illaa huwar " +
                "rahmaanur rahiim." +
            " (Al Baqarah: 163)." +
            "",

            "Allaahu laa ilaaha illaa huwal hayyul qayyuumu " +
                "laa ta'khudzuhuu sinatuw walaa naum, " +
                "lahuu maa fis samaawaati wa maa fil ardh, " +
                "man dzalladzii yasyfa'u 'indahuu illaa bi-idznih, " +
                "ya'lamu maa baina aidiihim wa maa khalfahum wa laa " +
                "yuhiithuuna bisyai-immin 'ilmihii illaa bimaasyaa-a wasi'a " +
                "kur siyyuhus samaawaati wal ardha wa laa ya uuduhuu " +
                "hifzhuhumaa wa huwal 'aliyyul 'azhiim." +
            " (Al Baqarah: 255)." +
            "",

            "Lillaahi maa fis samaawaati wa maa fil ardh. " +
                "Wa in tubduu maa fii anfusikum aw tukhfuuhu yuhaasibkum bihillaah. " +
                "Fayaghfiru limay yasyaa-u wa yu'adz-dzibu may yasyaa-u wallaahu " +
                "'alaa kulli syai-in qadiir. " +
                "Aamanar rasuulu bimaa un-zila ilaihi mir rabbihii wal mu'minuun. " +
                "Kullun aamana billaahi wa malaa-ikatihii wa kutubihii wa rusulih, " +
                "laa nufarriqu baina ahadin min rusulih. " +
                "Wa qaalu sami'naa wa atha'naa ghufraanaka rabbanaa wa ilaikal " +
                "mashiir. " +
                "Laa yukallifullaahu nafsan illa wus'ahaa, lahaa maa kasabat wa " +
                "'alaihaa maktasabat. " +
                "Rabbanaa laa tu-aakhidznaa in nasiinaa aw akhtha'naa, " +
                "rabbanaa wa laa tahmil 'alainaa ishran kamaa hamaltahuu " +
                "'alalladziina minqablinaa, rabbanaa wa laa tuhammilnaa maa " +
                "la thaaqata lanaa bihii. (Wa'fu 'annaa waghfirlanaa warhamnaa, " +
                "7x). Anta maulanaa fanshurnaa 'alal qaumil kaafiriin." +
            " (Al Baqarah: 284-286)."};

    /// <summary>
    /// Returned by GetTranslation(2200). Four elements; for example index 1 here and arab2200[1]
    /// both end with "(Al Baqarah: 163).", and index 3 in both ends with "(Al Baqarah: 284-286).".
    /// </summary>
    String[] translation2200 =
        new String[] {
            "Dengan menyebut nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            "Alif laam miim." +
            " Kitab (Al Quran) ini tidak ada keraguan padanya; petunjuk " +
                "bagi mereka yang bertakwa," +
            " (yaitu) mereka yang beriman kepada yang ghaib, yang " +
                "mendirikan shalat, dan menafkahkan sebahagian rezeki yang " +
                "Kami anugerahkan kepada mereka." +
            " Dan mereka yang beriman kepada Kitab (Al Quran) yang telah " +
                "diturunkan kepadamu dan Kitab-kitab yang telah diturunkan " +
                "sebelummu, serta mereka yakin akan adanya (kehidupan) " +
                "akhirat. Mereka itulah yang tetap mendapat petunjuk dari Tuhan " +
                "mereka, dan merekalah orang-orang yang beruntung." +
            " (Al Baqarah: 1-5).",

            "Dan Tuhanmu adalah Tuhan Yang Maha Esa; tidak ada Tuhan " +
                "melainkan Dia Yang Maha Pemurah lagi Maha Penyayang." +
            " (Al Baqarah: 163).",

            "Allah, tidak ada Tuhan (yang berhak disembah) melainkan Dia " +
                "Yang Hidup kekal lagi terus menerus mengurus (makhluk-Nya); " +
                "tidak mengantuk dan tidak tidur." +
            " Kepunyaan-Nya apa yang di langit dan di bumi." +
            " Tiada yang dapat memberi syafa'at di sisi Allah tanpa izin-Nya?" +
            " Allah mengetahui apa-apa yang di hadapan mereka dan di belakang " +
                "mereka, dan mereka tidak mengetahui apa-apa dari ilmu " +
                "Allah melainkan apa yang dikehendaki-Nya." +
            " Kursi Allah meliputi langit dan bumi." +
            " Dan Allah tidak merasa berat memelihara keduanya," +
            " dan Allah Maha Tinggi lagi Maha Besar." +
            " (Al Baqarah: 255).",

            "Kepunyaan Allah-lah segala apa yang ada di langit dan apa yang ada di bumi. " +
                "Dan jika kamu melahirkan apa yang ada di dalam hatimu atau kamu " +
                "menyembunyikan, niscaya Allah akan membuat perhitungan dengan kamu " +
                "tentang perbuatanmu itu. " +
                "Maka Allah mengampuni siapa yang dikehendaki-Nya dan menyiksa siapa " +
                "yang dikehendaki-Nya; dan Allah Maha Kuasa atas segala sesuatu." +
            " Rasul telah beriman kepada Al Quran yang diturunkan kepadanya " +
                "dari Tuhannya, demikian pula orang-orang yang beriman. " +
                "Semuanya beriman kepada Allah, malaikat-malaikat-Nya, kitab-kitab-Nya " +
                "dan rasul-rasul-Nya. (Mereka mengatakan): \"Kami tidak membeda-bedakan " +
                "antara seseorangpun (dengan yang lain) dari rasul-rasul-Nya\", dan " +
                "mereka mengatakan: \"Kami dengar dan kami taat\". (Mereka berdoa): " +
                "\"Ampunilah kami ya Tuhan kami dan kepada Engkaulah tempat kembali\". " +
                "Allah tidak membebani seseorang melainkan sesuai dengan kesanggupannya. " +
                "Ia mendapat pahala (dari kebajikan) yang diusahakannya dan ia " +
                "mendapat siksa (dari kejahatan) yang dikerjakannya. " +
                "(Mereka berdoa): \"Ya Tuhan kami, janganlah Engkau " +
                "hukum kami jika kami lupa atau kami tersalah. " +
                "Ya Tuhan kami, janganlah Engkau bebankan kepada kami beban yang " +
                "berat sebagaimana Engkau bebankan kepada orang-orang sebelum kami. " +
                "Ya Tuhan kami, janganlah Engkau pikulkan kepada kami apa yang tak " +
                "sanggup kami memikulnya. Beri maaflah kami; ampunilah kami; dan " +
                "rahmatilah kami. Engkaulah Penolong kami, maka tolonglah kami terhadap " +
                "kaum yang kafir\"." +
            " (Al Baqarah: 284-286)."};

    /// <summary>
    /// Text for key 2300 in GetArabic: thirteen elements. Some end with a reference label, some
    /// with a repetition count such as "(3x)." and some with neither. Element endings alone
    /// therefore cannot be used to count entries; follow the + joins to see where one entry stops
    /// and the next begins.
    /// </summary>
    String[] arab2300 =
        new String[] {
            "Irhamnaa yaa arhamar raahimiin (7x)."+
            " Rahmatullaahi wa barakaatuhu. " +
                "Innahuu hamiidun majiid." +
            " (Hud: 73).",

            "Innamaa yuriidullaahu liyudz-hiba 'ankumur rijsa ahlal baiti wa " +
                "yuthah-hirakum tath-hiiraa." +
            " (Al Ahzab: 33).",

            "Innallaaha wa malaaikatahuu yushalluuna 'alan nabiyyi " +
                "yaa ayyuhal ladziina aamanuu shalluu 'alaihi wa sallimuu " +
                "tasliimaa." +
            " (Al Ahzab: 56)",

            "Allaahumma shalli afdhalash shalaati 'alaa as'adi makhluuqaatika " +
                "nuuril hudaa sayyidinaa wa maulaanaa Muhammadin wa 'alaa aali " +
                "sayyidinaa Muhammadin 'adada ma'luu maatika wa midaada " +
                "kalimaatika kullamaa dzakarakadz-dzaakiruun wa ghafala 'an " +
                "dzikrikal ghaafiluun.",

            "Allaahumma shalli afdhalash shalaati 'alaa as'adi makhluuqaatika "+
                "syamsidh-dhuhaa sayyidinaa wa maulaanaa Muhammadin wa 'alaa aali " +
                "sayyidinaa Muhammadin 'adada ma'luu maatika wa midaada " +
                "kalimaatika kullamaa dzakarakadz-dzaakiruun wa ghafala 'an " +
                "dzikrikal ghaafiluun.",

            "Allaahumma shalli afdhalash shalaati 'alaa as'adi makhluuqaatika "+
                "badrid dujaa sayyidinaa wa maulaanaa Muhammadin wa 'alaa aali " +
                "sayyidinaa Muhammadin 'adada ma'luu maatika wa midaada " +
                "kalimaatika kullamaa dzakarakadz-dzaakiruun wa ghafala 'an " +
                "dzikrikal ghaafiluun. " +
                "Wa sallim wa radhiyallaahu ta'aala 'an saadaatinaa " +
                "ash-haabi rasuulillaahi ajma'iin.",

            "Hasbunallaahu wa ni'mal wakiil (Ali Imran: 173). " +
            "Ni'mal maulaa wani'man nashiir. (Al Anfal: 40).",

            "Wa laa haula wa laa quwwata illa billaahil 'aliyyil 'azhiim.",

            "Astaghfirullaahal 'azhiim (3x).",

            "Afdhaludz-dzikri fa'lam annahuu: " +
                "Laa ilaaha illallaahu - Hayyum-maujud. " +
            "Laa ilaaha illallaahu - Hayyum-ma'buud. " +
            "Laa ilaaha illallaahu - Hayyum-baaq. " +
            "Laa ilaaha illallaahu (100x). " +
            "Laa ilaaha illallaahu Muhammadur Rasuulullaah.",

            "Allaahumma shalli 'alaa Muhammad. " +
                "Allahumma shalli 'alaihi wa sallim (3x).",

            "Subhaanallaahi wa bihamdihii (33x). " +
                "Subhaanallaahil 'azhiim.",

            "Allaahumma shalli 'alaa habiibika sayyidinaa " +
                "Muhammadin wa 'alaa aalihii wa shahbihii wa sallim (3x). " +
                "Ajma'iin."};

    /// <summary>
    /// Returned by GetTranslation(2300). Thirteen elements pairing by index with arab2300. For
    /// example, zero-based element 6 carries the same two reference labels in both arrays, and
    /// element 5 in both ends with an extra closing sentence joined on with +.
    /// </summary>
    String[] translation2300 =
        new String[] {
         "Berilah kami rahmat, wahai Dzat Yang paling Penyayang dari segala " +
                "Penyayang. " +
                "Rahmat Allah serta berkah-Nya (kami harapkan). Sesungguhnya Dia " +
                "(Allah), adalah Maha Terpuji lagi Maha Pemurah." +
                " (Hud: 73).",

                "Sesungguhnya Allah berkehendak menghilangkan segala kotoran dari " +
                    "kamu hai ahlul bait (keluarga rumah tangga Rasulullah), (dan Kami) " +
                    "bersihkan kamu sebersih-bersihnya." +
                " (Al Ahzab: 33).",

                "Sessungguhnya Allah dan para malaikat-Nya bershalawat (Allah bershalawat" +
                    " artinya Allah memberikan rahmat dan malaikat bershalawat artinya" +
                    " malaikat memohonkan rahmat), untuk nabi (Muhammad). Hai orang-orang " +
                    "yang beriman bershalawatlah kamu sekalian dan bersalamlah dengan salam " +
                    "untuknya." +
                " (Al Ahzab: 56)",

                "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada " +
                    "makhluk-Mu yang paling berbahagia, yang menjadi cahaya petunjuk, " +
                    "penghulu dan pemimpin kami, yaitu Muhammad, dan kepada keluarga penghulu " +
                    "kami Muhammad sebanyak apa-apa yang Engkau ketahui dan sebanyak tinta " +
                    "kalimat-kalimat-Mu setiap kali orang-orang yang ingat itu berdzikir kepada-Mu, " +
                    "dan setiap kali orang-orang yang lalai itu lalai dari mengingat-Mu.",

                "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada " +
                    "makhluk-Mu yang paling berbahagia, (yang menjadi penerang) laksana " +
                    "matahari di waktu dhuha, penghulu dan pemimpin kami, yaitu Muhammad, dan " +
                    "kepada keluarga penghulu kami Muhammad sebanyak apa-apa yang Engkau " +
                    "ketahui dan sebanyak tinta kalimat-kalimat-Mu setiap kali orang-orang yang " +
                    "ingat itu berdzikir kepada-Mu, dan setiap kali orang-orang yang lalai itu " +
                    "lalai dari mengingat-Mu.",

                "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada " +
                    "makhluk-Mu yang paling berbahagia, (yang menjadi penerang) laksana bulan " +
                    "purnama di waktu gelapnya malam, penghulu dan pemimpin kami, yaitu Muhammad, " +
                    "dan kepada keluarga penghulu kami Muhammad sebanyak apa-apa yang Engkau " +
                    "ketahui dan sebanyak tinta kalimat-kalimat-Mu setiap kali orang-orang yang " +
                    "ingat itu berdzikir kepada-Mu, dan setiap kali orang-orang yang lalai itu " +
                    "lalai dari mengingat-Mu."+
                "Dan selamatkanlah (beliau). Mudah-mudahan Allah memberi keridhaan " +
                    "kepada para penghulu kami, yaitu seluruh para sahabat Rasulullah.",

                "Cukuplah Allah menjadi Penolong kami dan Allah adalah sebaik-baik Pelindung. " +
                    "(Ali Imran: 173). " +
                "Dia adalah sebaik-baik Pelindung dan sebaik-baik Penolong. " +
                    "(Al Anfal: 40).",

                "Dan tiada daya dan kekuatan kecuali dengan pertolongan " +
                    "Allah Yang Maha Tinggi dan Maha Agung.",

                "Saya mohon ampun kepada Allah Yang Maha Agung. (3x).",

                "Ketahuilah bahwa dzikir yang paling utama adalah: " +
                    "Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi Maha Wujud. " +
                    "Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi disembah. " +
                    "Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi kekal. " +
                    "Tiada Tuhan melainkan Allah (100x). " +
                    "Tiada Tuhan melainkan Allah, Muhammad adalah utusan Allah.",

                "Wahai Allah, berilah rahmat kepada Muhammad. " +
                    "Wahai Allah, berilah rahmat dan kesejahteraan kepadanya (3x).",

                "Maha Suci Allah dan dengan memuji-Nya (33x). " +
                    "Maha Suci Allah Yang Maha Agung.",

                "Wahai Allah, berilah rahmat dan keselamatan kepada kekasih-Mu, " +
                    "yaitu penghulu kami Muhammad, kepada keluarganya dan para " +
                    "sahabat semuanya (3x)."
            };

    /// <summary>
    /// Text for key 3000 in GetArabic: one element holding a long passage joined from many literals
    /// and ending with "Al Faatihah.". As with arab1000, only index 0 is valid.
    /// </summary>
    String[] arab3000 =
        new String[] {
            "A'uudzubillaahi minasy-syaithaanir rajiim, bismillaahir " +
                "rahmaanir rahiim." +
            " Alhamdu lillaahi rabbil 'aalamiin, hamdasy-syaakiriin, " +
                "hamdan naa'imiin, hamday yuwaafii ni'amahuu wa yukaafii " +
                "maziidah, yaa rabbanaa lakal hamdu kamaa yanbaghii " +
                "lijalaali wajhika wa 'azhiimi sulthaanik." +
            " Allaahumma shalli wa salim 'alaa sayyidinaa Muhammadin wa " +
                "'alaa aali sayyidinaa Muhammad." +
            " Allaahumma taqabbal wa aushil tsawaaba maa qara'naahu minal " +
                "qur'aanil 'azhiim, wa maa hallalnaa wa maa sabbahnaa wa " +
                "mastaghfarnaa wa maa shallainaa 'alaa sayyidinaa Muhammadin " +
                "shallallaahu 'alaihi wa sallama hadiyyataw waashilataw " +
                "wa rahmatan naazilataw wa barakatan syaamilatan ilaa " +
                "hadharaati habiibinaa wa syafii-'inaa wa qurrati a'yuninaa " +
                "sayyidinaa wa maulanaa Muhammadin shallallaahu 'alaihi " +
                "wa sallama, wa ilaa jamii-'i ikhwaanihii minal anbiyaa-i " +
                "wal mursaliina, wal auliyaa-i wasy-syuhadaa-i wash shaalihiin " +
                "washshahaabati wattaabi'iina, wal 'ulamaa'il 'aamiliina " +
                "wal mushannifiinal mukhlishiina wa jamii'il mujaahidiina fi " +
                "sabiilillaahi rabbil 'aalamiin, wal malaaikatil muqarrabiina, " +
                "khushuushan sayyidanaa asy syaikha Abdal Qaadir Al Jailaany, " +
                "tsumma ilaa jamii-'i ahlil qubuur minal muslimiina wal " +
                "muslimaati wal mu'miniina wal mu'minaati mim masyaa-riqil " +
                "ardhi wa maghaaribihaa barrihaa wa bahrihaa, khushuusan " +
                "ilaa aabaa-inaa wa ummahaatinaa wa ajdaadina wa jaddaatinaa " +
                "wa nakhushshu khushuushan man ijtama'naa haahunaa bisa-babihii " +
                "wa li ajlih. Allahummaghfirlahum warhamhum wa 'aafihim wa'fu'anhum. " +
                "Allahumma anzilir rahmata wal maghfirata 'alaa ahlil qubuuri " +
                "min ahli laa ilaaha illallaahu Muhammadur Rasuulullaah. " +
                "Rabbanaa arinal haqqa haqqaw warzuqnat tibaa'ah " +
                "wa arinal baathila baathilaw warzuqnajtinaabah. " +
                "Rabbanaa aatinaa fid dunyaa hasanataw wafil aakhirati " +
                "hasanataw wa qinaa 'adzaaban naar." +
            " Subhaana rabbika rabbil 'izzati 'ammaa yashifuuna wa " +
                "salaamun 'alal mursaliina wal hamdu lillaahi rabbil 'aalamiin." +
            " Al Faatihah."};

    /// <summary>
    /// Returned by GetTranslation(3000): one element, the Indonesian counterpart of arab3000[0],
    /// ending with "Bacalah Surat Al-Faatihah.". The escaped quotes inside it are part of the text.
    /// </summary>
    String[] translation3000 =
        new String[] {
            "Aku berlindung kepada Allah dari godaan syaitan yang " +
                "terkutuk. Dengan nama Allah Yang Maha Pemurah lagi Maha " +
                "Penyayang." +
            " Segala puji bagi Allah, Tuhan seru sekalian alam, dengan " +
                "pujian orang-orang yang bersyukur dan pujian orang-orang yamg " +
                "memperoleh nikmat, dengan pujian yang sesuai dengan " +
                "nikmat-nikmat-Nya dan memadai dengan penambahan nikmat-Nya. " +
                "Wahai Tuhan kami, hanya bagi-Mu segala puji, sebagaimana " +
                "pujian itu patut terhadap kemuliaan-Mu dan keagungan-Mu." +
            " Wahai Allah, berilah rahmat dan kesejahteraan kepada " +
                "penghulu kami, Muhammad dan kepada keluarga penghulu kami " +
                "Muhammad. " +
            "Wahai Allah terimalah dan sampaikanlah pahala-pahala ayat-ayat " +
                "Al-Qur'anul azhiim yang telah kami baca, tahlil kami, " +
                "tasbih dan istighfar kami, dan bacaan shalawat kami kepada " +
                "penghulu kami, Nabi Muhammad SAW, sebagai hadiah yang bisa " +
                "sampai, rahmat yang turun, dan berkah yang merata kepada " +
                "kekasih kami, penolong dan pemimpin kami, yaitu Muhammad, " +
                "semoga Allah memberikan rahmat dan kesejahteraan kepadanya, " +
                "kepada semua temannya dari para nabi dan para utusan, " +
                "pada wali, para syuhada', orang-orang yang shaleh, " +
                "para sahabat dan tabi'in, kepada para ulama yang mengamalkan " +
                "ilmunya, para pengarang yang ikhlas, dan kepada semua " +
                "pejuang di jalan Allah, Tuhan semesta alam dan kepada para " +
                "malaikat yang didekatkan (kepada Allah), khususnya kepada " +
                "penghulu kami Syekh Abdul Qadir Jailani, kemudian kepada " +
                "semua penghuni kubur, para muslim yang laki-laki dan " +
                "perempuan dari dunia timur dan barat baik darat maupun " +
                "laut, terutama (lagi) kepada bapak-bapak kami, ibu-ibu kami, " +
                "nenek kami yang laki-laki dan perempuan, dan kami khususkan " +
                "dengan kekhususan kepada orang yang menyebabkan kami semua " +
                "berkumpul di sini, wahai Allah ampunilah mereka. " +
                "Wahai Allah, turunkanlah rahmat dan ampunan kepada penghuni " +
                "kubur yang ahli mengucapkan \"Laa ilaaha illallaah, " +
                "Muhammadur Rasuulullah\". (tidak ada Tuhan melainkan Allah, " +
                "Nabi Muhammad utusan Allah). Wahai Tuhan kami, tunjukilah kami " +
                "bahwa yang benar adalah benar dan berikan kepada kami kekuatan " +
                "dan kemampuan untuk menjalankannya. Wahai Tuhan kami, " +
                "tunjukilah kami bahwa yang salah adalah salah dan berikan kami " +
                "kekuatan dan kemampuan untuk meninggalkannya. " +
                "Wahai Tuhan kami, berilah kami kebaikan di dunia dan " +
                "kebaikan di akhirat dan peliharalah kami dari siksa " +
                "neraka." +
            " Maha Suci Tuhanmu (Allah), Yang mempunyai keperkasaan dari " +
                "apa yang mereka (orang-orang kafir) katakan. Semoga " +
                "kesejahteraan dilimpahkan kepada para Rasul dan segala puji " +
                "bagi Allah, Tuhan semesta alam." +
            " Bacalah Surat Al-Faatihah."};
    
    /// <summary>
    /// Does nothing itself. Every array is created by the field initialisers, which run before this
    /// body, and each new instance builds its own arrays, so element writes made through one
    /// instance's returned arrays do not reach another instance.
    /// </summary>
    public SurahController() { }

    /// <summary>
    /// Returns the surah field itself, not a copy, so element writes through the result change what
    /// GetSurahName and GetSurahWithTranslation return later. Overriding this property in a
    /// subclass does not redirect those methods, because they read the field directly.
    /// </summary>
    public virtual String[] Surah
    {
    	// Five entries, and the same array object on every call.
    	get { return surah;}
    }

    /// <summary>
    /// Returns this instance's surah_translation array, five entries aligned with Surah by index.
    /// GetSurahWithTranslation reads the field, not this property, so an override here changes only
    /// callers of the property.
    /// </summary>
    public virtual String[] SurahTranslation
    {
        get { return surah_translation; }
    }

    /// <summary>
    /// Not virtual, unlike Surah and SurahTranslation. Returns the nine-entry surah_no array by
    /// reference. Indexes 0 to 4 line up with the five titles, while indexes 5 to 8 hold 1 and have
    /// no title at the same position in surah.
    /// </summary>
    public int[] SurahNo
    {
    	// Same object every call; writes to its elements change what GetSurahNoAndAyat formats.
    	get { return surah_no;}
    }

    /// <summary>
    /// Not virtual. Returns surah_ayat by reference, nine entries aligned with SurahNo. For
    /// example, SurahAyat[1] = 83 is also the length of GetArabic(SurahNo[1]), that is
    /// GetArabic(36).
    /// </summary>
    public int[] SurahAyat
    {
    	// Same object every call, so the verse counts seen here and by GetSurahNoAndAyat always
    	// agree.
    	get { return surah_ayat;}
    }

    /// <summary>
    /// Formats a title with its meaning in parentheses. For idx 3 it reads surah[3] = "Al-Falaq"
    /// and surah_translation[3] = "Waktu Subuh" and returns "Al-Falaq (Waktu Subuh)". It accepts
    /// only 0 to 4.
    /// </summary>
    public virtual String GetSurahWithTranslation(int idx)
    {
        // The surah lookup is evaluated first, so an out-of-range idx throws before
        // surah_translation is read.
        return surah[idx] + " (" + surah_translation[idx] + ")";
    }

    /// <summary>
    /// Formats the chapter number and verse count at idx. It reads only the nine-entry arrays, so
    /// it accepts idx 0 to 8, unlike the title methods. For example, idx 2 gives " Surat ke-114: 6
    /// ayat " and idx 6 gives " Surat ke-1: 1 ayat ".
    /// </summary>
    public virtual String GetSurahNoAndAyat(int idx)
    {
        // The ints become text through string concatenation with no padding or separators. The
        // leading and trailing spaces are part of the returned string, so callers that compare or
        // trim it must allow for them.
        return  " Surat ke-" + surah_no[idx] + ": " +
            surah_ayat[idx] + " ayat ";
    }

    /// <summary>
    /// Returns the bare title at idx from the surah field, valid only for 0 to 4; idx 0 gives
    /// "Al-Faatihah". It ignores any override of the Surah property.
    /// </summary>
    public virtual String GetSurahName(int idx)
    {
        return surah[idx];
    }

    /// <summary>
    /// Builds the two-line label for one list entry by calling the two virtual formatters, so a
    /// subclass overriding either one changes this result too. For example, idx 1 gives "Surat
    /// Yaasiin (Yaasiin)", then a newline, then " Surat ke-36: 83 ayat ". The separator is a bare
    /// "\n", not Environment.NewLine.
    /// </summary>
    public virtual String GetSurah(int idx)
    {
        // The title part is evaluated first, so idx 5 to 8, which GetSurahNoAndAyat alone would
        // accept, still throw here from the surah lookup.
        return GetSurahWithTranslation(idx) + "\n" + GetSurahNoAndAyat(idx);
    }
    
    /// <summary>
    /// Selects a text array by key, not by list position. For i from 0 to 4, GetArabic(SurahNo[i])
    /// returns an array whose length equals SurahAyat[i]: key 1 reaches the default with 7, 36
    /// gives 83, 114 gives 6, 113 gives 5 and 112 gives 4. Keys 1000 to 3000 select the multi-part
    /// sets. No key is rejected, and the field itself is returned. This method is not virtual while
    /// GetTranslation is, so a subclass overriding only GetTranslation can break the pairing by
    /// index.
    /// </summary>
    public String[] GetArabic(int idx)
    {
    	// Assigned in every branch, the default included, so it is definitely assigned at the
    	// return.
    	String[] x;
    	// Each case matches one exact int, so a nearby value such as 37 or 1001 is not reported
    	// and simply falls to the default.
    	switch (idx)
    	{
    		// 83 entries, matching SurahAyat[1].
    		case 36: x = arab36; break;
    		// Four entries, matching SurahAyat[4].
    		case 112: x = arab112; break;
            // Five entries, matching SurahAyat[3].
            case 113: x = arab113; break;
            // Six entries, matching SurahAyat[2].
            case 114: x = arab114; break;
            
            // The keys from here on have no counterpart in surah_no. This one returns a
            // single-element array.
            case 1000: x = arab1000; break;
			// Three elements, paired with translation2000.
			case 2000: x = arab2000; break;
            // Four elements, paired with translation2100.
            case 2100: x = arab2100; break;
            // Four elements, paired with translation2200.
            case 2200: x = arab2200; break;
            // Thirteen elements, paired with translation2300.
            case 2300: x = arab2300; break;
			// Single element, paired with translation3000.
			case 3000: x = arab3000; break;
    		// Covers 1 and every unlisted key and yields the seven-entry arab1. There is no case
    		// 1, so adding one would change nothing unless it chose a different array.
    		default: x = arab1; break;
    	}
        // Returns the field's array without copying, so element writes by the caller persist in
        // this instance and show up in later calls.
        return x;
    }

    /// <summary>
    /// Mirror of GetArabic with the same ten keys and the same default. For each key it returns the
    /// translation array whose length equals the text array's: 36 gives 83, 112 gives 4, 113 gives
    /// 5, 114 gives 6, 1000 gives 1, 2000 gives 3, 2100 gives 4, 2200 gives 4, 2300 gives 13, 3000
    /// gives 1, and the default gives 7. A case added to one switch needs the same key in the
    /// other, or GetArabic(k)[i] and GetTranslation(k)[i] stop matching.
    /// </summary>
    public virtual String[] GetTranslation(int idx)
    {
    	// Set in every branch, so it is assigned by the time of the return.
    	String[] x;
    	// Same exact-match keys as GetArabic. Unlisted values are not reported; they get
    	// translation1.
    	switch (idx)
    	{
    		// 83 elements, index-aligned with arab36.
    		case 36: x = translation36; break;
    		// Four elements, index-aligned with arab112.
    		case 112: x = translation112; break;
            // Five elements, index-aligned with arab113.
            case 113: x = translation113; break;
            // Six elements, index-aligned with arab114.
            case 114: x = translation114; break;

            // Single element, like arab1000.
            case 1000: x = translation1000; break;
            // Three elements, like arab2000.
            case 2000: x = translation2000; break;
            // Four elements, like arab2100.
            case 2100: x = translation2100; break;
            // Four elements, like arab2200.
            case 2200: x = translation2200; break;
            // Thirteen elements, like arab2300.
            case 2300: x = translation2300; break;
            // Single element, like arab3000.
            case 3000: x = translation3000; break;
    		// Reached by 1 and every unlisted key, giving the seven-entry translation1 that
    		// matches the default text arab1.
    		default: x = translation1; break;
    	}
        // Returned by reference like GetArabic's result, so caller writes to its elements persist
        // in this instance.
        return x;
    }
}
