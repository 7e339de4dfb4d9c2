/*
 * Supplies the Malay text for a surah browser: five surah names with their meanings, and arrays of
 * translated lines that callers fetch for display. The name and heading methods take a position in
 * the five-entry surah array. GetTranslation instead takes a separate numeric key and maps it to
 * one of the text arrays through a switch. GetSurah builds a two-line heading from
 * GetSurahWithTranslation and GetSurahNoAndAyat; the latter reads SurahNo and SurahAyat, which are
 * not declared here and so come from the SurahController base. Every array is filled by a field
 * initializer, and nothing in this class writes to the arrays after construction.
 */
using UnityEngine;

/// <summary>
/// Derives from SurahController and overrides its text members, so code that works through the base
/// type gets these Malay names, headings and translation lines when it is given an instance of this
/// class.
/// </summary>
public class SurahMelayu : SurahController
{
	/// <summary>
	/// Display names in a fixed order. A position in this array is the idx accepted by
	/// GetSurahName, GetSurahWithTranslation and GetSurah, so only 0 to 4 are valid and any other
	/// value throws IndexOutOfRangeException. GetSurah pairs a name with SurahNo[idx] and
	/// SurahAyat[idx] for the same idx. Reordering names here without reordering those base arrays
	/// in step makes a heading show one surah's name next to another's number and verse count.
	/// </summary>
	private string[] surah          = { "Al-Faatihah",
										"Surah Yaasiin"
										,"An-Naas"
										,"Al-Falaq"
										,"Al-Ikhlaas"
									  };
	/// <summary>
	/// Holds the meaning of each name at the same position as surah. A shorter array makes
	/// GetSurahWithTranslation throw for the missing positions.
	/// </summary>
	private string[] surah_translation = { "Pembukaan",
											"Yaasiin",
											"Manusia",
											"Waktu Subuh",
											"Memurnikan Keesaan Allah"
									   };


	/// <summary>
	/// Default text that GetTranslation returns for every key its switch does not list, including
	/// 0, 1 and negative numbers. It holds seven elements, one line each, read in order from index
	/// 0. Changing this array changes what every unmatched key displays.
	/// </summary>
	private string [] translation1 = {  "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani.",
										"Segala puji tertentu bagi Allah, Tuhan yang memelihara dan mentadbirkan sekalian alam.",
										"Yang Maha Pemurah, lagi Maha Mengasihani.",
										"Yang Menguasai pemerintahan hari Pembalasan (hari Akhirat).",
										"Engkaulah sahaja (Ya Allah) Yang Kami sembah, dan kepada Engkaulah sahaja kami memohon pertolongan.",
										"Tunjukilah kami jalan yang lurus.",
										"Iaitu jalan orang-orang yang Engkau telah kurniakan nikmat kepada mereka, bukan (jalan) orang-orang yang Engkau telah murkai, dan bukan pula (jalan) orang-orang yang sesat."
									  };

	/// <summary>
	/// Returned for key 114. It has six elements, one line each, in reading order. Unlike the
	/// joined paragraphs in translation2100, each line is its own element, so a caller that shows
	/// one element per row shows one line per row.
	/// </summary>
	private string [] translation114 = {  "Katakanlah (wahai Muhammad): Aku berlindung kepada (Allah) Pemulihara sekalian manusia.",
										  "Yang Menguasai sekalian manusia,",
										  "Tuhan yang berhak disembah oleh sekalian manusia,",
										  "Dari kejahatan pembisik penghasut yang timbul tenggelam, -",
										  "Yang melemparkan bisikan dan hasutannya ke dalam hati manusia, -",
										  "(Iaitu pembisik dan penghasut) dari kalangan jin dan manusia"
										};
	/// <summary>
	/// Returned for key 113. It has five elements in reading order. The same wording appears again,
	/// joined into a single string, as the second element of translation2100. Editing one copy does
	/// not update the other, so both must be changed together to stay consistent.
	/// </summary>
	private string [] translation113 = {  "Katakanlah (wahai Muhammad); Aku berlindung kepada (Allah) Tuhan yang menciptakan sekalian makhluk,",
										  "Dari bencana makhluk-makhluk yang Ia ciptakan;",
										  "Dan dari bahaya gelap apabila ia masuk;",
										  "Dan dari kejahatan makhluk-makhluk yang menghembus-hembus pada simpulan-simpulan (dan ikatan-ikatan);",
										  "Dan dari kejahatan orang yang dengki apabila ia melakukan dengkinya."
										};
	/// <summary>
	/// Returned for key 112. It has four elements in reading order. Its wording is repeated,
	/// concatenated with an opening and closing phrase, in the first element of translation2100, so
	/// a correction here needs the same correction there.
	/// </summary>
	private string [] translation112 = {  "Katakanlah (wahai Muhammad): (Tuhanku) ialah Allah Yang Maha Esa;",
										  "Allah Yang menjadi tumpuan sekalian makhluk untuk memohon sebarang hajat;",
										  "Ia tiada beranak, dan Ia pula tidak diperanakkan;",
										  "Dan tidak ada sesiapapun yang serupa denganNya"
										};
	/// <summary>
	/// Returned for key 36 and by far the longest array. Each element is one line, kept in reading
	/// order, so element k is line k + 1. Quotation marks inside the text are written as \"
	/// escapes. An edit to a line with dialogue must keep those escapes, or the literal ends early
	/// and the file no longer compiles. Adding or removing an element shifts the position of every
	/// later line for any caller that indexes into this array.
	/// </summary>
	private string [] translation36 = {  "Yaa, Siin.",
										 "Demi Al-Quran yang mengandungi hikmat-hikmat dan kebenaran yang tetap kukuh,",
                         				 "Sesungguhnya engkau (wahai Muhammad adalah seorang Rasul) dari Rasul-rasul yang telah diutus,",
										 "Yang tetap di atas jalan yang lurus (ugama Islam).",
                        				 "Al-Quran itu, diturunkan oleh Allah Yang Maha Kuasa, lagi Maha Mengasihani,",
                        				 "Supaya engkau memberi peringatan dan amaran kepada kaum yang datuk neneknya telah lama tidak diberikan peringatan dan amaran; sebab itulah mereka lalai.",
                        				 "Demi sesungguhnya, telah tetap hukuman seksa atas kebanyakan mereka, kerana mereka tidak mahu beriman.",
                        				 "Sesungguhnya Kami jadikan (kesombongan dan keengganan mereka tunduk kepada kebenaran sebagai) belenggu yang memberkas kedua tangan mereka ke batang leher mereka; (lebarnya belenggu itu) sampai (menongkatkan) dagu mereka lalu menjadilah mereka terdongak.",
                        				 "Dan Kami jadikan (sifat tamak dan gila mereka kepada harta benda dan pangkat itu sebagai) sekatan (yang menghalang mereka daripada memandang kepada keburukan dan kesingkatan masa dunia yang ada) di hadapan mereka, dan sekatan (yang menghalang mereka daripada memikirkan azab yang ada) di belakang mereka (pada hari kiamat). lalu Kami tutup pandangan mereka; maka dengan itu, mereka tidak dapat melihat (jalan yang benar).",
                        				 "Dan (dengan sebab itu) sama sahaja kepada mereka, engkau beri amaran atau engkau tidak beri amaran kepadanya - mereka tidak akan beriman.",
                        				 "Sesungguhnya peringatan dan amaran (yang berkesan dan mendatangkan faedah) hanyalah yang engkau berikan kepada orang yang sedia menurut ajaran Al-Quran serta ia takut (melanggar perintah Allah) Ar-Rahman semasa ia tidak dilihat orang dan semasa ia tidak melihat azab Tuhan. Oleh itu berilah kepadanya berita yang mengembirakan dengan keampunan dan pahala yang mulia.",
                        				 "Sesungguhnya Kami menghidupkan orang-orang yang mati, dan Kami tuliskan segala yang mereka telah kerjakan serta segala kesan perkataan dan perbuatan yang mereka tinggalkan. Dan (ingatlah) tiap-tiap sesuatu kami catitkan satu persatu dalam Kitab (ibu Suratan) yang jelas nyata.",
                        				 "Dan ceritakanlah kepada mereka satu keadaan yang ajaib mengenai kisah penduduk sebuah bandar (yang tertentu) iaitu ketika mereka didatangi Rasul-rasul (Kami),",
                        				 "Ketika Kami mengutus kepada mereka dua orang Rasul lalu mereka mendustakannya; kemudian Kami kuatkan (kedua Rasul itu) dengan Rasul yang ketiga, lalu Rasul-rasul itu berkata: \"Sesungguhnya kami ini adalah diutuskan kepada kamu\".",
                        				 "Penduduk bandar itu menjawab: \"Kamu ini tidak lain hanyalah manusia seperti kami juga, dan Tuhan Yang Maha Pemurah tidak menurunkan sesuatupun (tentang ugama yang kamu dakwakan); Kamu ini tidak lain hanyalah berdusta\".",
                        				 "Rasul-rasul berkata: \"Tuhan Kami mengetahui bahawa sesungguhnya Kami adalah Rasul-rasul yang diutus kepada kamu,",
                        				 "Dan tugas Kami hanyalah menyampaikan perintah-perintahNya dengan cara yang jelas nyata\".",
                        				 "Penduduk bandar itu berkata pula: \"Sesungguhnya kami merasa nahas dan malang dengan sebab kamu. Demi sesungguhnya, kalau kamu tidak berhenti (dari menjalankan tugas yang kamu katakan itu), tentulah kami akan merejam kamu dan sudah tentu kamu akan merasai dari pihak kami azab seksa yang tidak terperi sakitnya\".",
                        				 "Rasul-rasul itu menjawab: \"Nahas dan malang kamu itu adalah disebabkan (kekufuran) yang ada pada kamu. Patutkah kerana kamu diberi peringatan dan nasihat pengajaran (maka kamu mengancam kami dengan apa yang kamu katakan itu)? (Kamu bukanlah orang-orang yang mahu insaf) bahkan kamu adalah kaum pelampau\".",
                        				 "Dan (semasa Rasul-rasul itu diancam), datanglah seorang lelaki dari hujung bandar itu dengan berlari, lalu memberi nasihat dengan katanya: \"Wahai kaumku! Turutlah Rasul-rasul itu -",
                        				 "Turutlah orang-orang yang tidak meminta kapada kamu sesuatu balasan, sedang mereka adalah orang-orang mandapat hidayah petunjuk\".",
                        				 "Dan (apabila ditanya: \"Sudahkah engkau menerima ugama mereka?\" Maka jawabnya): \"Mengapa aku tidak menyembah Tuhan yang menciptakan daku, dan yang kepadaNyalah (aku dan) kamu semua akan dikembalikan?\"",
                        				 "Patutkah aku menyembah beberapa tuhan yang lain dari Allah? (Sudah tentu tidak patut, kerana) jika Allah yang Maha Pemurah hendak menimpakan daku dengan sesuatu bahaya, mereka tidak dapat memberikan sebarang syafaat kepadaku, dan mereka juga tidak dapat menyelamatkan daku.",
                        				 "Sesungguhnya aku (kalau melakukan syirik) tentulah aku pada ketika itu berada dalam kesesatan yang nyata.",
                        				 "Sesungguhnya aku telah beriman kepada Tuhan kamu, maka dengarlah (nasihatku).",
                        				 "(Setelah ia mati) lalu dikatakan kepadanya: \"Masuklah ke dalam Syurga\". Ia berkata; \"Alangkah baiknya kalau kaumku mengetahui -",
                        				 "Tentang perkara yang menyebabkan daku diampunkan oleh Tuhanku, serta dijadikannya daku dari orang-orang yang dimuliakan\"",
                        				 "Dan Kami tidak menurunkan kepada kaumnya sesudah ia (mati) sebarang pasukan tentera dari langit (untuk membinasakan mereka), dan tidak perlu Kami menurunkannya.",
                        				 "(Kebinasaan mereka) hanyalah dilakukan dengan satu pekikan (yang dahsyat), maka dengan serta merta mereka semua sunyi-sepi tidak hidup lagi.",
                        				 "Sungguh besar perasaan sesal dan kecewa yang menimpa hamba-hamba (yang mengingkari kebenaran)! Tidak datang kepada mereka seorang Rasul melainkan mereka mengejek-ejek dan memperolok-olokkannya.",
                        				 "Tidakkah mereka mengetahui berapa banyak umat-umat yang telah Kami binasakan sebelum mereka? Umat-umat yang telah binasa itu tidak kembali lagi kepada mereka (bahkan kembali kepada Kami, untuk menerima balasan).",
                        				 "Dan tidak ada satu makhluk pun melainkan dihimpunkan ke tempat perbicaraan Kami, semuanya dibawa hadir (untuk menerima balasan).",
                        				 "Dan dalil yang terang untuk mereka (memahami kekuasaan dan kemurahan kami), ialah bumi yang mati; kami hidupkan dia serta kami keluarkan daripadanya biji-bijian, maka daripada biji-bijian itu mereka makan.",
                        				 "Dan kami jadikan di bumi itu kebun-kebun kurma dan anggur, dan kami pancarkan padanya beberapa matair,",
                        				 "Supaya mereka makan dari buah-buahannya dan dari apa yang dikerjakan oleh tangan mereka; maka patutkah mereka tidak bersyukur?",
                        				 "Maha Suci Tuhan yang telah menciptakan makhluk-makhluk semuanya berpasangan; sama ada dari yang ditumbuhkan oleh bumi, atau dari diri mereka, ataupun dari apa yang mereka tidak mengetahuinya.",
                        				 "Dan lagi dalil yang terang untuk mereka (berfikir) ialah malam; Kami hilangkan siang daripadanya, maka dengan serta-merta mereka berada dalam gelap-gelita;",
                        				 "Dan (sebahagian dari dalil yang tersebut ialah) matahari; ia kelihatan beredar ke tempat yang ditetapkan baginya; itu adalah takdir Tuhan yang Maha Kuasa, lagi Maha Mengetahui;",
                        				 "Dan bulan pula Kami takdirkan dia beredar melalui beberapa peringkat, sehingga di akhir peredarannya kelihatan kembalinya pula ke peringkat awalnya - (berbentuk melengkung) seperti tandan yang kering.",
                        				 "(Dengan ketentuan yang demikian), matahari tidak mudah baginya mengejar bulan, dan malam pula tidak dapat mendahului siang; kerana tiap-tiap satunya beredar terapung-apung di tempat edarannya masing-masing.",
                        				 "Dan satu dalil lagi untuk mereka (insaf) ialah, Kami membawa belayar jenis keluarga mereka dalam bahtera yang penuh sarat;",
                        				 "Dan Kami ciptakan untuk mereka, jenis-jenis kenderaan yang sama dengannya, yang mereka dapat mengenderainya.",
                        				 "Dan jika kami kehendaki, kami boleh tenggelamkan mereka; (kiranya Kami lakukan yang demikian) maka tidak ada yang dapat memberi pertolongan kepada mereka, dan mereka juga tidak dapat diselamatkan, -",
                        				 "Kecuali dengan kemurahan dari pihak Kami memberi rahmat dan kesenangan hidup kepada mereka hingga ke suatu masa.",
                        				 "Dan apabila dikatakan kepada mereka: \"Berjaga-jagalah kamu akan apa yang ada di hadapan kamu (dari urusan-urusan hidup di dunia ini), dan apa yang ada di belakang kamu (dari huru-hara dan balasan akhirat), supaya kamu beroleh rahmat\", (mereka tidak mengindahkannya).",
                        				 "Dan (itulah tabiat mereka) tidak ada sesuatu keterangan yang sampai kepada mereka dari keterangan-keterangan tuhan mereka melainkan mereka selalu berpaling daripadanya (enggan menerimanya).",
                        				 "Dan apabila dikatakan kepada mereka: \"Dermakanlah sebahagian dari rezeki yang dikurniakan Allah kepada kamu\", berkatalah orang-orang yang kafir itu kepada orang-orang yang beriman (secara mengejek-ejek): \"Patutkah kami memberi makan kepada orang yang jika Allah kehendaki tentulah Ia akan memberinya makan? Kamu ini hanyalah berada dalam kesesatan yang nyata\".",
                        				 "Dan (apabila mereka diingatkan tentang huru-hara dan balasan akhirat) mereka bertanya (secara mempersenda): \"Bilakah datangnya (hari akhirat) yang dijanjikan itu? Jika betul kamu orang-orang yang benar (maka kami sedia menunggu)!\",",
                        				 "Mereka tidak menunggu melainkan satu pekikan yang - (dengan secara mengejut) akan membinasakan mereka semasa mereka dalam keadaan leka bertengkar (merundingkan urusan dunia masing-masing).",
                        				 "Maka dengan itu, mereka tidak berpeluang membuat sebarang pesanan (wasiat atau lainnya), dan (kalau mereka berada di luar) mereka tidak sempat kembali kepada keluarganya.",
                        				 "Dan sudah tentu akan ditiupkan sangkakala (menghidupkan orang-orang yang telah mati; apabila berlaku yang demikian) maka semuanya segera bangkit keluar dari kubur masing-masing (untuk) mengadap Tuhannya.",
                        				 "(Pada ketika itu) orang-orang yang tidak percayakan hidup semula berkata: \"Aduhai celakanya kami! Siapakah yang membangkitkan kami dari kubur tempat tidur kami?\", (Lalu dikatakan kepada mereka): \"Inilah dia yang telah dijanjikan oleh Allah Yang Maha Pemurah dan benarlah berita yang disampaikan oleh Rasul-rasul!\",",
                        				 "Hanyalah dengan berlakunya satu pekikan sahaja, maka dengan serta merta mereka dihimpunkan ke tempat perbicaraan Kami, semuanya dibawa hadir (untuk menerima balasan).",
                        				 "Maka pada hari itu, tidak ada seseorang yang akan dianiaya sedikitpun, dan kamu pula tidak akan dibalas melainkan menurut amal yang kamu telah kerjakan.",
                        				 "Sesungguhnya penduduk Syurga pada hari itu, berada dalam keadaan sibuk leka menikmati kesenangan;",
                        				 "Mereka dengan pasangan-pasangan mereka bersukaria di tempat yang teduh, sambil duduk berbaring di atas pelamin;",
                        				 "Mereka beroleh dalam Syurga itu pelbagai jenis buah-buahan, dan mereka beroleh apa sahaja yang mereka kehendaki;",
                        				 "(Mereka juga beroleh) ucapan salam sejahtera dari Tuhan Yang Maha Mengasihani.",
                        				 "Dan (sebaliknya dikatakan kepada orang-orang yang kafir): \"Berpisahlah kamu pada hari ini, hai orang-orang yang berdosa, (dari bercampur gaul dengan orang-orang yang beriman).\"",
                        				 "Bukankah Aku telah perintahkan kamu wahai anak-anak Adam, supaya kamu jangan menyembah Syaitan? Sesungguhnya ia musuh yang nyata terhadap kamu!",
                        				 "Dan (Aku perintahkan): hendaklah kamu menyembahKu; inilah jalan yang lurus.",
                        				 "Dan sesungguhnya Syaitan itu telah menyesatkan golongan yang ramai di antara kamu; (setelah kamu mengetahui akibat mereka) maka tidakkah sepatutnya kamu berfikir dan insaf?",
                        				 "Yang kamu saksikan sekarang ialah neraka Jahannam, yang kamu selalu diancam memasukinya (kalau kamu tidak taatkan perintah Allah).",
                        				 "Rasalah kamu bakarannya pada hari ini, disebabkan perbuatan kufur yang kamu telah lakukan!",
                        				 "Pada waktu itu Kami meteraikan mulut mereka (sejurus); dan (memberi peluang kepada) tangan-tangan mereka memberitahu Kami (kesalahan masing-masing), dan kaki mereka pula menjadi saksi tentang apa yang mereka telah usahakan.",
                        				 "(Matahati orang-orang yang menderhaka itu rosak) dan kalau Kami kehendaki, Kami berkuasa menghapuskan bentuk dan biji mata kepala mereka menjadi rata, sehingga masing-masing menerpa mencari-cari jalan (yang biasa mereka lalui). (Kiranya dijadikan demikian) maka bagaimanakah mereka dapat melihatnya?",
                        				 "(Kekuatan akal fikiran mereka juga tidak sihat) dan kalau kami kehendaki, kami berkuasa mangubahkan keadaan jasmani mereka (menjadi kaku beku) di tempat yang mereka berada padanya; maka dengan itu, mereka tidak dapat mara ke hadapan dan juga tidak dapat undur ke belakang.",
                        				 "Dan (hendaklah diingat bahawa) sesiapa yang Kami panjangkan umurnya, Kami balikkan kembali kejadiannya (kepada keadaan serba lemah; hakikat ini memang jelas) maka mengapa mereka tidak mahu memikirkannya?",
                        				 "(Nabi Muhammad bukanlah penyair) dan Kami tidak mengajarkan syair kepadanya, dan kepandaian bersyair itu pula tidak sesuai baginya. Yang Kami wahyukan kepadanya itu tidak lain melainkan nasihat pengajaran dan Kitab Suci yang memberi penerangan;",
                        				 "Supaya ia memberi peringatan kepada orang yang sedia hidup (hatinya), dan supaya nyata tetapnya hukuman (azab) terhadap orang-orang yang kufur ingkar.",
                        				 "Tidakkah mereka melihat dan memikirkan, bahawa Kami telah menciptakan untuk mereka binatang-binatang ternak, di antara jenis-jenis makhluk yang telah Kami ciptakan dengan kekuasaan Kami lalu mereka memilikinya?",
                        				 "Dan Kami jinakkan dia untuk kegunaan mereka; maka sebahagian di antaranya menjadi kenderaan mereka, dan sebahagian lagi mereka makan.",
                        				 "Dan mereka beroleh berbagai faedah dan kegunaan pada binatang ternak itu dan juga beroleh minuman; maka mengapa mereka tidak mahu bersyukur?",
                        				 "Dan tergamak mereka menyembah beberapa tuhan yang lain dari Allah, (dengan harapan semoga mereka mendapat pertolongan (dari makhluk-makhluk itu).",
                        				 "Benda-benda yang mereka sembah itu tidak dapat sama sekali menolong mereka, sedang benda-benda itu sendiri menjadi tentera yang akan dibawa hadir (pada hari kiamat, untuk memberi azab seksa) kepada mereka.",
                        				 "Maka janganlah engkau (wahai Muhammad) berdukacita disebabkan tuduhan-tuduhan mereka (terhadapmu). Sesungguhnya Kami sedia mengetahui apa yang mereka sembunyikan dan apa yang mereka nyatakan.",
                        				 "Tidakkah manusia itu melihat dan mengetahui, bahawa Kami telah menciptakan dia dari (setitis) air benih? Dalam pada itu (setelah Kami sempurnakan kejadiannya dan tenaga kekuatannya) maka dengan tidak semena-mena menjadilah ia seorang pembantah yang terang jelas bantahannya (mengenai kekuasaan Kami menghidupkan semula orang-orang yang mati),",
                        				 "Serta ia mengemukakan satu misal perbandingan kepada Kami (tentang kekuasaan itu), dan ia pula lupakan keadaan Kami menciptakannya sambil ia bertanya: \"Siapakah yang dapat menghidupkan tulang-tulang yang telah hancur seperti debu?\"",
                        				 "Katakanlah: \"Tulang-tulang yang hancur itu akan dihidupkan oleh Tuhan yang telah menciptakannya pada awal mula wujudnya; dan Ia Maha Mengetahui akan segala keadaan makhluk-makhluk (yang diciptakanNya);\"",
                        				 "Tuhan yang telah menjadikan api (boleh didapati) dari pohon-pohon yang hijau basah untuk kegunaan kamu, maka kamu pun selalu menyalakan api dari pohon-pohon itu.",
                        				 "Tidakkah diakui dan tidakkah dipercayai bahawa Tuhan yang telah menciptakan langit dan bumi (yang demikian besarnya) - berkuasa menciptakan semula manusia sebagaimana Ia menciptakan mereka dahulu? Ya! Diakui dan dipercayai berkuasa! Dan Dia lah Pencipta yang tidak ada bandinganNya, lagi Yang Maha Mengetahui.",
                        				 "Sesungguhnya keadaan kekuasaanNya apabila Ia menghendaki adanya sesuatu, hanyalah Ia berfirman kepada (hakikat) benda itu: \"Jadilah engkau!\". Maka ia terus menjadi.",
                        				 "Oleh itu akuilah kesucian Allah (dengan mengucap: Subhaanallah!) - Tuhan yang memiliki dan menguasai tiap-tiap sesuatu, dan kepadaNyalah kamu semua dikembalikan."
									   };

	/// <summary>
	/// Returned for key 1000. It is a single element holding the whole prayer as one paragraph, so
	/// a caller that renders one element per row shows it as one row. The "(4x)" inside the text is
	/// a repetition note for the reader; the code does nothing with it.
	/// </summary>
	private string [] translation1000 = {  "Maha Suci Tuhan yang menghilangkan kesusahan orang yang berhutang. Maha Suci Tuhan yang menghilangkan kesusahan orang yang menderita kesusahan. Maha Suci Tuhan yang menjadikan khazanahNya di antara kaaf dan nuun (kun = jadilah). Maha Suci Tuhan yang apabila menghendaki segala sesuatu hanyalah berkata kepadanya: 'Jadilah', maka terjadilah ia. Wahai Tuhan yang menghilangkan, hilangkanlah (4x), hilangkanlah dari saya akan kesusahan dan kemurungan, dengan segera, berkat rahmat-Mu, wahai Tuhan yang Paling Penyayang."
									   };	
	/// <summary>
	/// Returned for key 2000. It holds three dedication paragraphs, each ending with the
	/// instruction to read Al-Faatihah. They are separate elements so a caller can show each
	/// paragraph on its own and pause between them.
	/// </summary>
	private string [] translation2000 = {  "Kepada Nabi yang terpilih (Muhammad) SAW., keluarganya, para istrinya, anak-anaknya dan keturunannya. Bacalah Surat Al-Faatihah.",
										   "Kemudian kepada para handai taulannya dan para nabi dan para rasul, para wali, para syuhada' (orang-orang yang mati syahid), orang-orang yang saleh, para sahabat dan tabi'in, para ulama yang mengamalkan ilmunya, para pengarang yang ikhlas, dan para malaikat yang selalu (didekatkan kepada Allah) dan terutama penghulu kita Syekh Abdul Qadir Jaelani. Bacalah Surat Al-Faatihah.",
										   "Kemudian kepada semua ahli kubur dari para muslim laki-laki dan perempuan, para mu'min laki-laki dan perempuan dari dunia timur sampai barat, baik yang di darat maupun di laut, khususnya para bapak kami, para ibu kami, para nenek kami yang laki-laki dan perempuan, para guru kami dan para guru dari guru kami, dan kepada orang yang menyebabkan kami berkumpul di sini. Bacalah Surat Al-Faatihah."
										};


	/// <summary>
	/// Returned for key 2100. Each element is built from several literals joined with +, so the
	/// commas between groups, not the line breaks, decide where one element ends. The first element
	/// runs up to "segala puji. " including that trailing space; the second starts with the next
	/// literal after the comma. This gives four elements. A comma typed where a + belongs would
	/// split a paragraph into an extra element and shift every later index by one.
	/// </summary>
	private string [] translation2100 = {  "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani. Katakanlah (wahai Muhammad): (Tuhanku) ialah Allah Yang Maha Esa. Allah Yang menjadi tumpuan sekalian makhluk untuk memohon sebarang hajat. " +
										   "Ia tiada beranak, dan Ia pula tidak diperanakkan. " +
										   "Dan tidak ada sesiapapun yang serupa denganNya. Tiada Tuhan (Yang berhak disembah) selain dari Allah. Allah Maha Besar, bagi Allah segala puji. ",
										   "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani. Katakanlah (wahai Muhammad); Aku berlindung kepada (Allah) Tuhan yang menciptakan sekalian makhluk, " +
										   "Dari bencana makhluk-makhluk yang Ia ciptakan. " +
										   "Dan dari bahaya gelap apabila ia masuk. " +
										   "Dan dari kejahatan makhluk-makhluk yang menghembus-hembus pada simpulan-simpulan (dan ikatan-ikatan). " +
										   "Dan dari kejahatan orang yang dengki apabila ia melakukan dengkinya. 3x. Tiada Tuhan (Yang berhak disembah) selain dari Allah. Allah Maha Besar, bagi Allah segala puji.",
										   "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani.Katakanlah (wahai Muhammad): Aku berlindung kepada (Allah) Pemulihara sekalian manusia. " +
										   "Yang Menguasai sekalian manusia, " +
										   "Tuhan yang berhak disembah oleh sekalian manusia, " +
										   "Dari kejahatan pembisik penghasut yang timbul tenggelam, " +
										   "Yang melemparkan bisikan dan hasutannya ke dalam hati manusia, " +
										   "(Iaitu pembisik dan penghasut) dari kalangan jin dan manusia. 3x. Tiada Tuhan (Yang berhak disembah) selain dari Allah. Allah Maha Besar, bagi Allah segala puji.",
										   "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani. Segala puji tertentu bagi Allah, Tuhan yang memelihara dan mentadbirkan sekalian alam. " +
										   "Yang Maha Pemurah, lagi Maha Mengasihani. " +
										   "Yang Menguasai pemerintahan hari Pembalasan (hari Akhirat). " +
										   "Engkaulah sahaja (Ya Allah) Yang Kami sembah, dan kepada Engkaulah sahaja kami memohon pertolongan. " +
										   "Tunjukilah kami jalan yang lurus. " +
										   "Iaitu jalan orang-orang yang Engkau telah kurniakan nikmat kepada mereka, bukan (jalan) orang-orang yang Engkau telah murkai, dan bukan pula (jalan) orang-orang yang sesat."	
										  };	    

	/// <summary>
	/// Returned for key 2200. It holds four paragraphs, each ending with its own source reference
	/// in parentheses. That reference is part of the displayed string, not separate data, so code
	/// cannot read it without parsing the text.
	/// </summary>
	private string [] translation2200 = {  "Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani. Alif, Laam, Miim. Kitab Al-Quran ini, tidak ada sebarang syak padanya (tentang datangnya dari Allah dan tentang sempurnanya); ia pula menjadi petunjuk bagi orang-orang yang (hendak) bertaqwa; Iaitu orang-orang yang beriman kepada perkara-perkara yang ghaib, dan mendirikan (mengerjakan) sembahyang serta membelanjakan (mendermakan) sebahagian dari rezeki yang Kami berikan kepada mereka. Dan juga orang-orang yang beriman kepada Kitab \"Al-Quran\" yang diturunkan kepadamu (Wahai Muhammad), dan Kitab-kitab yang diturunkan dahulu daripadamu, serta mereka yakin akan (adanya) hari akhirat (dengan sepenuhnya). Mereka itulah yang tetap mendapat petunjuk dari Tuhan mereka, dan merekalah orang-orang yang berjaya. (Al Baqarah: 1-5).",
		  								   "Dan Tuhan kamu ialah Tuhan yang Maha Esa; tiada Tuhan (Yang berhak disembah) selain dari Allah, yang Maha Pemurah, lagi Maha Mengasihani. (Al Baqarah: 163).",
		  								   "Allah, tiada Tuhan (yang berhak disembah) melainkan Dia, Yang Tetap hidup, Yang Kekal selama-lamanya mentadbirkan (sekalian makhlukNya). Yang tidak mengantuk usahkan tidur. Yang memiliki segala yang ada di langit dan yang ada di bumi. Tiada sesiapa yang dapat memberi syafaat (pertolongan) di sisiNya melainkan dengan izinNya? Yang mengetahui apa yang ada di hadapan mereka dan apa yang ada di belakang mereka, sedang mereka tidak mengetahui sesuatu pun dari (kandungan) ilmu Allah melainkan apa yang Allah kehendaki (memberitahu kepadanya). Luasnya Kursi Allah (ilmuNya dan kekuasaanNya) meliputi langit dan bumi; dan tiadalah menjadi keberatan kepada Allah menjaga serta memelihara keduanya. Dan Dia lah Yang Maha Tinggi (darjat kemuliaanNya), lagi Maha Besar (kekuasaanNya). (Al Baqarah: 255).",
		  								   "Segala yang ada di langit dan yang ada di bumi adalah kepunyaan Allah. Dan jika kamu melahirkan apa yang ada di dalam hati kamu atau kamu memyembunyikannya, nescaya Allah akan menghitung dan menyatakannya kepada kamu. Kemudian Ia mengampunkan bagi sesiapa yang dikehendakiNya dan menyeksa sesiapa yang dikehendakiNya (menurut undang-undang peraturanNya) Dan (ingatlah), Allah Maha Kuasa atas tiap-tiap sesuatu. Rasulullah telah beriman kepada apa yang diturunkan kepadanya dari Tuhannya, dan juga orang-orang yang beriman. Semuanya beriman kepada Allah, dan Malaikat-malaikatNya, dan Kitab-kitabNya, dan Rasul-rasulNya. (Mereka berkata): \"Kami tidak membezakan antara seorang dengan yang lain Rasul-rasulnya\". Mereka berkata lagi: \"Kami dengar dan kami taat (kami pohonkan) keampunanMu wahai Tuhan kami, dan kepadaMu jualah tempat kembali\". Allah tidak memberati seseorang melainkan apa yang terdaya olehnya. Ia mendapat pahala kebaikan yang diusahakannya, dan ia juga menanggung dosa kejahatan yang diusahakannya. (Mereka berdoa dengan berkata): \"Wahai Tuhan kami! Janganlah Engkau mengirakan kami salah jika kami lupa atau kami tersalah. Wahai Tuhan kami! Janganlah Engkau bebankan kepada kami bebanan yang berat sebagaimana yang telah Engkau bebankan kepada orang-orang yang terdahulu daripada kami. Wahai Tuhan kami! Janganlah Engkau pikulkan kepada kami apa yang kami tidak terdaya memikulnya. Dan maafkanlah kesalahan kami, serta ampunkanlah dosa kami, dan berilah rahmat kepada kami. Engkaulah Penolong kami; oleh itu, tolonglah kami untuk mencapai kemenangan terhadap kaum-kaum yang kafir\". (Al Baqarah: 284-286)."
										  };

	/// <summary>
	/// Returned for key 2300. It has thirteen elements in recitation order, with repetition counts
	/// such as "(33x)" written into the text. The comma after the last element is allowed by C#
	/// array initializers and adds no empty entry.
	/// </summary>
	private string [] translation2300 = {  "Berilah kami rahmat, wahai Dzat Yang paling Penyayang dari segala Penyayang. Rahmat Allah serta berkah-Nya (kami harapkan). Sesungguhnya Allah Maha terpuji, lagi Maha Melimpah kebaikan dan kemurahanNya. (Hud: 73).",
		  								   "Sesungguhnya Allah (perintahkan kamu dengan semuanya itu) hanyalah kerana hendak menghapuskan perkara-perkara yang mencemarkan diri kamu - wahai \"AhlulBait\" dan hendak membersihkan kamu sebersih-bersihnya (dari segala perkara yang keji). (Al Ahzab: 33).",
		  								   "Sesungguhnya Allah dan malaikatNya berselawat (memberi segala penghormatan dan kebaikan) kepada Nabi (Muhammad s.a.w); wahai orang-orang yang beriman berselawatlah kamu kepadanya serta ucapkanlah salam sejahtera dengan penghormatan yang sepenuhnya. (Al Ahzab: 56)",
										   "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada makhluk-Mu yang paling berbahagia, yang menjadi cahaya petunjuk, penghulu dan pemimpin kami, yaitu Muhammad, dan kepada keluarga penghulu kami Muhammad sebanyak apa-apa yang Engkau ketahui dan sebanyak tinta kalimat-kalimat-Mu setiap kali orang-orang yang ingat itu berdzikir kepada-Mu, dan setiap kali orang-orang yang lalai itu lalai dari mengingat-Mu.",
		  								   "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada makhluk-Mu yang paling berbahagia, (yang menjadi penerang) laksana matahari di waktu dhuha, penghulu dan pemimpin kami, yaitu Muhammad, dan kepada keluarga penghulu kami Muhammad sebanyak apa-apa yang Engkau ketahui dan sebanyak tinta kalimat-kalimat-Mu setiap kali orang-orang yang ingat itu berdzikir kepada-Mu, dan setiap kali orang-orang yang lalai itu lalai dari mengingat-Mu.",
		  								   "Wahai Allah, berikanlah rahmat dengan rahmat yang paling utama kepada makhluk-Mu yang paling berbahagia, (yang menjadi penerang) laksana bulan purnama di waktu gelapnya malam, penghulu dan pemimpin kami, yaitu Muhammad, dan kepada keluarga penghulu kami Muhammad sebanyak apa-apa yang Engkau ketahui dan sebanyak tinta kalimat-kalimat-Mu setiap kali orang-orang yang ingat itu berdzikir kepada-Mu, dan setiap kali orang-orang yang lalai itu lalai dari mengingat-Mu.Dan selamatkanlah (beliau). Mudah-mudahan Allah memberi keridhaan kepada para penghulu kami, yaitu seluruh para sahabat Rasulullah.",
		  								   "Cukuplah Allah untuk (menolong) kami, dan Ia sebaik-baik pengurus (yang terserah kepadaNya segala urusan kami). (Ali Imran: 173). Dia lah sebaik-baik Pelindung dan sebaik-baik Penolong (yang menyelamatkan dan menjayakan kamu). (Al Anfal: 40).",
		  								   "Dan tiada daya dan kekuatan kecuali dengan pertolongan Allah Yang Maha Tinggi dan Maha Agung.",
		  								   "Saya mohon ampun kepada Allah Yang Maha Agung. (3x).",
		  								   "Ketahuilah bahwa dzikir yang paling utama adalah: Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi Maha Wujud. Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi disembah. Tiada Tuhan melainkan Allah - Dia Maha Hidup lagi kekal. Tiada Tuhan melainkan Allah (100x). Tiada Tuhan melainkan Allah, Muhammad adalah utusan Allah.",
		  								   "Wahai Allah, berilah rahmat kepada Muhammad. Wahai Allah, berilah rahmat dan kesejahteraan kepadanya (3x).",
		  								   "Maha Suci Allah dan dengan memuji-Nya (33x). Maha Suci Allah Yang Maha Agung.",
		  								   "Wahai Allah, berilah rahmat dan keselamatan kepada kekasih-Mu, yaitu penghulu kami Muhammad, kepada keluarganya dan para sahabat semuanya (3x).",
										  };

	/// <summary>
	/// Returned for key 3000. It is one element holding the closing prayer as a single paragraph.
	/// The trailing comma and the blank line before the closing brace still leave the array with
	/// exactly one element.
	/// </summary>
	private string [] translation3000 = {  "Aku berlindung kepada Allah dari godaan syaitan yang kena rejam (yang dikutuk dan disingkirkan). Dengan nama Allah, Yang Maha Pemurah, lagi Maha Mengasihani. Segala puji tertentu bagi Allah, Tuhan yang memelihara dan mentadbirkan sekalian alam, dengan pujian orang-orang yang bersyukur dan pujian orang-orang yamg memperoleh nikmat, dengan pujian yang sesuai dengan nikmat-nikmat-Nya dan memadai dengan penambahan nikmat-Nya. Wahai Tuhan kami, hanya bagi-Mu segala puji, sebagaimana pujian itu patut terhadap kemuliaan-Mu dan keagungan-Mu. Wahai Allah, berilah rahmat dan kesejahteraan kepada penghulu kami, Muhammad dan kepada keluarga penghulu kami Muhammad. Wahai Allah terimalah dan sampaikanlah pahala-pahala ayat-ayat Al-Qur'anul azhiim yang telah kami baca, tahlil kami, tasbih dan istighfar kami, dan bacaan selawat kami kepada penghulu kami, Nabi Muhammad SAW, sebagai hadiah yang bisa sampai, rahmat yang turun, dan berkah yang merata kepada kekasih kami, penolong dan pemimpin kami, yaitu Muhammad, semoga Allah memberikan rahmat dan kesejahteraan kepadanya, kepada semua temannya dari para nabi dan para utusan, pada wali, para syuhada', orang-orang yang shaleh, para sahabat dan tabi'in, kepada para ulama yang mengamalkan ilmunya, para pengarang yang ikhlas, dan kepada semua pejuang di jalan Allah, Tuhan yang memelihara dan mentadbirkan sekalian alam dan kepada para malaikat yang didekatkan (kepada Allah), khususnya kepada penghulu kami Syekh Abdul Qadir Jailani, kemudian kepada semua penghuni kubur, para muslim yang laki-laki dan perempuan dari dunia timur dan barat baik darat maupun laut, terutama (lagi) kepada bapak-bapak kami, ibu-ibu kami, nenek kami yang laki-laki dan perempuan, dan kami khususkan dengan kekhususan kepada orang yang menyebabkan kami semua berkumpul di sini, wahai Allah ampunilah mereka. Wahai Allah, turunkanlah rahmat dan ampunan kepada penghuni kubur yang ahli mengucapkan \"Laa ilaaha illallaah, Muhammadur Rasuulullah\". (tidak ada Tuhan melainkan Allah, Nabi Muhammad utusan Allah). Wahai Tuhan kami, tunjukilah kami kebenaran dan berikan kami jalan untuk mengikutinya. Wahai Tuhan kami, tunjukilah kami kebatilan dan berikan kami jalan untuk menjauhinya. Wahai Tuhan kami, berilah kami kebaikan di dunia dan kebaikan di akhirat, dan peliharalah kami dari azab neraka. Maha Suci Tuhanmu (Allah), Tuhan yang mempunyai keagungan dan kekuasaan, - dari apa yang mereka (orang-orang kafir) katakan. Dan (ucaplah) salam sejahtera kepada sekalian Rasul. Serta (ingatlah bahawa) segala puji tertentu bagi Allah, Tuhan yang memelihara dan mentadbirkan seluruh alam. Bacalah Surat Al-Faatihah.",

										  };

	/// <summary>
	/// The body is empty because every field above is set by its initializer, and initializers run
	/// before the constructor body. The instance is therefore fully usable as soon as it is
	/// constructed.
	/// </summary>
	public SurahMelayu ()
	{
	}

	/// <summary>
	/// Exposes the names array itself, not a copy. A caller that writes into the returned array
	/// changes what GetSurahName, GetSurahWithTranslation and GetSurah return afterwards.
	/// </summary>
	public override string[] Surah
	{
		// There is only a getter, so callers cannot replace the array reference through this
		// property. They can still change its elements.
		get
		{
			return surah;
		}
	}

	/// <summary>
	/// Returns the meanings array by reference, as Surah does. Its positions line up with Surah, so
	/// SurahTranslation[i] is the meaning of Surah[i] for i from 0 to 4.
	/// </summary>
	public override string[] SurahTranslation
	{
		// Getter only. As with Surah, writing into the returned array alters the text shown by
		// GetSurahWithTranslation for that position.
		get
		{
			return surah_translation;
		}
	}

	/// <summary>
	/// Builds "name (meaning)" from the two parallel arrays at the same idx. For idx 0 this gives
	/// "Al-Faatihah (Pembukaan)"; for idx 4 it gives "Al-Ikhlaas (Memurnikan Keesaan Allah)". An
	/// idx outside 0 to 4 throws IndexOutOfRangeException at the first array access, before any
	/// string is built.
	/// </summary>
	public override string GetSurahWithTranslation(int idx)
	{
		// The parts are joined in the order name, space, opening parenthesis, meaning, closing
		// parenthesis. Both arrays have five entries, so every idx that is valid for surah is also
		// valid here.
		return surah[idx]+" ("+surah_translation[idx]+")";
	}

	/// <summary>
	/// Formats the surah number and verse count from the inherited SurahNo and SurahAyat at idx.
	/// The literal keeps a leading and a trailing space. If SurahNo[idx] were 112 and
	/// SurahAyat[idx] were 4, the result would be " Surah ke-112: 4 ayat ". The valid range of idx
	/// is set by those base members, not by the surah array in this class.
	/// </summary>
	public override string GetSurahNoAndAyat(int idx)
	{
		// String concatenation turns both looked-up values into text through their ToString form,
		// which sits between the fixed Malay words "Surah ke-" and "ayat".
		return " Surah ke-"+SurahNo[idx]+": "+SurahAyat[idx]+" ayat ";
	}

	/// <summary>
	/// Returns only the display name at idx, without the meaning. It has the same 0 to 4 range and
	/// the same exception on other values as GetSurahWithTranslation.
	/// </summary>
	public override string GetSurahName(int idx)
	{
		// Reads the array directly rather than through the Surah property. Both give the same
		// element, since the property returns this same array.
		return surah[idx];
	}

	/// <summary>
	/// Joins the two heading parts with a newline, so the result is two lines. For idx 0 the first
	/// line is "Al-Faatihah (Pembukaan)" and the second starts with " Surah ke-". Both calls get
	/// the same idx, so it must be valid for the surah arrays and for SurahNo and SurahAyat. An idx
	/// past 4 throws in the first call, before the base arrays are read.
	/// </summary>
	public override string GetSurah(int idx)
	{
		// The separator is a single "\n" line-feed character, not the platform newline, so the
		// text is the same on every platform. Any display that splits or measures lines sees
		// exactly one break.
		return GetSurahWithTranslation(idx)+"\n"+GetSurahNoAndAyat(idx);
	}

	/// <summary>
	/// Here idx is a lookup key, not a position: 36, 112, 113 and 114 pick surah texts, and 1000,
	/// 2000, 2100, 2200, 2300 and 3000 pick the other recitation texts. The chosen field array is
	/// returned by reference. No key throws or returns null, because unmatched keys fall back to
	/// translation1.
	/// </summary>
	public override string[] GetTranslation(int idx)
	{
		// The switch compares idx with constant integers. Each case returns at once, so the order
		// of the cases does not matter and no case falls into another.
		switch(idx)
		{
			// Key 36 maps to the longest array. Callers that page through the result should use
			// its Length rather than assume a line count.
			case 36:
				return translation36;
			case 112:
				return translation112;
			case 113:
				return translation113;
			case 114:
				return translation114;
			// Keys from 1000 upward match no position in the surah array, so callers pass them in
			// directly rather than deriving them from a surah position.
			case 1000:
				return translation1000;
			case 2000:
				return translation2000;
			// Key 2100 returns four joined paragraphs rather than one line per element, unlike the
			// single-surah arrays for 112, 113 and 114.
			case 2100:
				return translation2100;
			case 2200:
				return translation2200;
			case 2300:
				return translation2300;
			case 3000:
				return translation3000;				
		}
		// Reached by any key the switch does not match, for example 0, 1, 7 or -5, which all get
		// the translation1 lines. A mistyped key therefore shows this text silently instead of
		// failing.
		return translation1;
	}

}
