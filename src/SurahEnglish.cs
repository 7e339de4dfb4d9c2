/*
 * Supplies English text for a fixed set of readings in two forms: display titles built from the
 * two parallel name arrays, and arrays of translated passages where each element is one passage.
 * The title methods take a position into the name arrays, while GetTranslation takes a numeric key
 * and maps it through a switch to one of the passage arrays, falling back to translation1 for any
 * key it does not list. GetSurah composes the two title helpers, so one idx must be valid both for
 * surah and for the SurahNo and SurahAyat collections it inherits. The getters return the stored
 * arrays themselves, so callers share the fields' contents.
 */
using System;

/// <summary>
/// Fills in SurahController's overridable members with English strings. All data sits in instance
/// fields with inline initializers, so each instance builds its own arrays, and an element edited
/// through one instance's getters does not change what another instance returns.
/// </summary>
public class SurahEnglish : SurahController {
	/// <summary>
	/// This array and surah_translation are parallel and must stay the same length and order.
	/// GetSurahWithTranslation reads both with the same index, so an entry added to only one of
	/// them gives a mismatched title or an IndexOutOfRangeException.
	/// </summary>
	private string[] surah = { "Al-Faatiha", "Surah Yaseen", "An-Naas", "Al-Falaq", "Al-Ikhlaas" };
	/// <summary>
	/// Entry i is the English meaning of surah[i], shown in parentheses by GetSurahWithTranslation.
	/// </summary>
	private string[] surah_translation = { "The Opening", "Yaseen", "Mandkind", "Daybreak", "Purity" };

	/// <summary>
	/// GetTranslation returns this array for key 1 and for every key it does not list, such as 0,
	/// 37 or -1. It has seven elements, one line each, and the first is the opening invocation.
	/// </summary>
	private string[] translation1 = { 
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.",
		"[All] praise is [due] to Allah, Lord of the worlds -",
		"The Entirely Merciful, the Especially Merciful,",
		"Sovereign of the Day of Recompense.",
		"It is You we worship and You we ask for help.",
		"Guide us to the straight path -",
		"The path of those upon whom You have bestowed favor, not of those who have evoked [Your] anger or of those who are astray."};

	/// <summary>
	/// GetTranslation returns this array for key 114; it has six elements. Keys are independent of
	/// the surah array's order: the matching title, An-Naas, sits at position 2 there, not 114.
	/// </summary>
	private string[] translation114 = { 
		"Say: I seek refuge in the Lord of mankind,",
		"The Sovereign of mankind.",
		"The God of mankind,",
		"From the evil of the retreating whisperer,",
		"Who whispers [evil] into the breasts of mankind,",
		"From among the jinn and mankind."};

	/// <summary>
	/// GetTranslation returns this array for key 113; it has five elements. Its title, Al-Falaq, is
	/// at position 3 of surah.
	/// </summary>
	private string[] translation113 = { 
		"Say: I seek refuge in the Lord of daybreak",
		"From the evil of that which He created",
		"And from the evil of darkness when it settles",
		"And from the evil of the blowers in knots",
		"And from the evil of an envier when he envies."};

	/// <summary>
	/// GetTranslation returns this array for key 112; it has four elements. Its title, Al-Ikhlaas,
	/// is at position 4 of surah, the last valid position.
	/// </summary>
	private string[] translation112 = { 
		"Say: He is Allah, [who is] One,",
		"Allah, the Eternal Refuge.",
		"He neither begets nor is born,",
		"Nor is there to Him any equivalent."};

	/// <summary>
	/// GetTranslation returns this array for key 36. It has 83 elements, one verse per element, so
	/// a caller that iterates the result gets one line per verse. Its title is at position 1 of
	/// surah.
	/// </summary>
	private string[] translation36 = { 
		"Ya, Seen.",
		"By the wise Qur'an.",
		"Indeed you, [O Muhammad], are from among the messengers,",
		"On a straight path.",
		"[This is] a revelation of the Exalted in Might, the Merciful,",
		"That you may warn a people whose forefathers were not warned, so they are unaware.",
		"Already the word has come into effect upon most of them, so they do not believe.",
		"Indeed, We have put shackles on their necks, and they are to their chins, so they are with heads [kept] aloft.",
		"And We have put before them a barrier and behind them a barrier and covered them, so they do not see.",
		"And it is all the same for them whether you warn them or do not warn them - they will not believe.",
		"You can only warn one who follows the message and fears the Most Merciful unseen. So give him good tidings of forgiveness and noble reward.",
		"Indeed, it is We who bring the dead to life and record what they have put forth and what they left behind, and all things We have enumerated in a clear register.",
		"And present to them an example: the people of the city, when the messengers came to it -",
		"When We sent to them two but they denied them, so We strengthened them with a third, and they said, \"Indeed, we are messengers to you.\"",
		"They said, \"You are not but human beings like us, and the Most Merciful has not revealed a thing. You are only telling lies.\"",
		"They said, \"Our Lord knows that we are messengers to you,",
		"And we are not responsible except for clear notification.\"",
		"They said, \"Indeed, we consider you a bad omen. If you do not desist, we will surely stone you, and there will surely touch you, from us, a painful punishment.\"",
		"They said, \"Your omen is with yourselves. Is it because you were reminded? Rather, you are a transgressing people.\"",
		"And there came from the farthest end of the city a man, running. He said, \"O my people, follow the messengers.",
		"Follow those who do not ask of you [any] payment, and they are [rightly] guided.",
		"And why should I not worship He who created me and to whom you will be returned?",
		"Should I take other than Him [false] deities [while], if the Most Merciful intends for me some adversity, their intercession will not avail me at all, nor can they save me?",
		"Indeed, I would then be in manifest error.",
		"Indeed, I have believed in your Lord, so listen to me.\"",
		"It was said, \"Enter Paradise.\" He said, \"I wish my people could know",
		"Of how my Lord has forgiven me and placed me among the honored.\"",
		"And We did not send down upon his people after him any soldiers from the heaven, nor would We have done so.",
		"It was not but one shout, and immediately they were extinguished.",
		"How regretful for the servants. There did not come to them any messenger except that they used to ridicule him.",
		"Have they not considered how many generations We destroyed before them - that they to them will not return?",
		"And indeed, all of them will yet be brought present before Us.",
		"And a sign for them is the dead earth. We have brought it to life and brought forth from it grain, and from it they eat.",
		"And We placed therein gardens of palm trees and grapevines and caused to burst forth therefrom some springs -",
		"That they may eat of His fruit. And their hands have not produced it, so will they not be grateful?",
		"Exalted is He who created all pairs - from what the earth grows and from themselves and from that which they do not know.",
		"And a sign for them is the night. We remove from it [the light of] day, so they are [left] in darkness.",
		"And the sun runs [on course] toward its stopping point. That is the determination of the Exalted in Might, the Knowing.",
		"And the moon - We have determined for it phases, until it returns [appearing] like the old date stalk.",
		"It is not allowable for the sun to reach the moon, nor does the night overtake the day, but each, in an orbit, is swimming.",
		"And a sign for them is that We carried their forefathers in a laden ship.",
		"And We created for them from the likes of it that which they ride.",
		"And if We should will, We could drown them; then no one responding to a cry would there be for them, nor would they be saved",
		"Except as a mercy from Us and provision for a time.",
		"But when it is said to them, \"Beware of what is before you and what is behind you; perhaps you will receive mercy... \"",
		"And no sign comes to them from the signs of their Lord except that they are from it turning away.",
		"And when it is said to them, \"Spend from that which Allah has provided for you,\" those who disbelieve say to those who believe, \"Should we feed one whom, if Allah had willed, He would have fed? You are not but in clear error.\"",
		"And they say, \"When is this promise, if you should be truthful?\"",
		"They do not await except one blast which will seize them while they are disputing.",
		"And they will not be able [to give] any instruction, nor to their people can they return.",
		"And the Horn will be blown; and at once from the graves to their Lord they will hasten.",
		"They will say, \"O woe to us! Who has raised us up from our sleeping place?\" [The reply will be], \"This is what the Most Merciful had promised, and the messengers told the truth.\"",
		"It will not be but one blast, and at once they are all brought present before Us.",
		"So today no soul will be wronged at all, and you will not be recompensed except for what you used to do.",
		"Indeed the companions of Paradise, that Day, will be amused in [joyful] occupation -",
		"They and their spouses - in shade, reclining on adorned couches.",
		"For them therein is fruit, and for them is whatever they request [or wish]",
		"[And] \"Peace,\" a word from a Merciful Lord.",
		"[Then He will say], \"But stand apart today, you criminals.",
		"Did I not enjoin upon you, O children of Adam, that you not worship Satan - [for] indeed, he is to you a clear enemy -",
		"And that you worship [only] Me? This is a straight path.",
		"And he had already led astray from among you much of creation, so did you not use reason?",
		"This is the Hellfire which you were promised.",
		"[Enter to] burn therein today for what you used to deny.\"",
		"That Day, We will seal over their mouths, and their hands will speak to Us, and their feet will testify about what they used to earn.",
		"And if We willed, We could have obliterated their eyes, and they would race to [find] the path, and how could they see?",
		"And if We willed, We could have deformed them, [paralyzing them] in their places so they would not be able to proceed, nor could they return.",
		"And he to whom We grant long life We reverse in creation; so will they not understand?",
		"And We did not give Prophet Muhammad, knowledge of poetry, nor is it befitting for him. It is not but a message and a clear Qur'an",
		"To warn whoever is alive and justify the word against the disbelievers.",
		"Do they not see that We have created for them from what Our hands have made, grazing livestock, and [then] they are their owners?",
		"And We have tamed them for them, so some of them they ride, and some of them they eat.",
		"And for them therein are [other] benefits and drinks, so will they not be grateful?",
		"But they have taken besides Allah [false] deities that perhaps they would be helped.",
		"They are not able to help them, and they [themselves] are for them soldiers in attendance.",
		"So let not their speech grieve you. Indeed, We know what they conceal and what they declare.",
		"Does man not consider that We created him from a [mere] sperm-drop - then at once he is a clear adversary?",
		"And he presents for Us an example and forgets his [own] creation. He says, \"Who will give life to bones while they are disintegrated?\"",
		"Say, \"He will give them life who produced them the first time; and He is, of all creation, Knowing.\"",
		"[It is] He who made for you from the green tree, fire, and then from it you ignite.",
		"Is not He who created the heavens and the earth Able to create the likes of them? Yes, [it is so]; and He is the Knowing Creator.",
		"His command is only when He intends a thing that He says to it, \"Be,\" and it is.",
		"So exalted is He in whose hand is the realm of all things, and to Him you will be returned."};

	/// <summary>
	/// GetTranslation returns this array for key 1000. Its single element holds the whole passage,
	/// so a caller that iterates the result shows it as one block. Keys of 1000 and above are not
	/// positions in surah: passing 1000 to GetSurahName throws IndexOutOfRangeException, because
	/// surah has five elements.
	/// </summary>
	private string[] translation1000 = { 
		"Exalted is He who eliminated difficulties from people in debt. Exalted is He who eliminated difficulties from people in trouble. Exalted is He who created his treasuries between kaaf and nuun (kun = be). Exalted is He who if wish everything just said to it: 'Be', then it is. Our Lord who eliminated, eliminate (4x), eliminate from me the difficulties and depression, as soon as possible, with Your mercy, Lord of the Most Merciful."};

	/// <summary>
	/// GetTranslation returns this array for key 2000. It has three elements, each ending with the
	/// same closing word, so they can be shown as separate steps.
	/// </summary>
	private string[] translation2000 = {
		"To the Elected Prophet (Muhammad) SAW., greetings devoted to his family, his wives, his children, and to all his grandchildren. Al-Faatiha.",
		"Then to the brotherhood, and the propets and messengers, the guardians, the martyrs (syuhada), the pious, the friends and tabi'in (followers), the scholars, who apply their knowledge, the authors are sincere, and to Angels are always all over taqarrub (closer to Allah), and to our headman Syekh Abdul Qadir Jaelani. Al-Faatiha.",
		"Then to all of the passed away muslim men and women, and mu'min men and women from the east world to the west, either on land or at sea, especially our fathers, our mothers, our grandfathers and our grandmothers, our teachers, and all teachers of our teachers, and to people who caused us gathered here. Al-Faatiha."};

	/// <summary>
	/// GetTranslation returns this array for key 2100. It has four elements, each a complete
	/// passage in one string. Repetition marks such as "3x" stay in the text; the code does not
	/// repeat anything.
	/// </summary>
	private string[] translation2100 = { 
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.Say: He is Allah, [who is] One. Allah, the Eternal Refuge.He neither begets nor is born. Nor is there to Him any equivalent. There is no deity [worthy of worship] except Allah. Allah is the Most Great, [all] praise is [due] to Allah.",
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.Say: I seek refuge in the Lord of daybreak. From the evil of that which He created. And from the evil of darkness when it settles. And from the evil of the blowers in knots And from the evil of an envier when he envies. 3x. There is no deity [worthy of worship] except Allah. Allah is the Most Great, [all] praise is [due] to Allah.",
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.Say: I seek refuge in the Lord of mankind. The Sovereign of mankind. The God of mankind. From the evil of the retreating whisperer. Who whispers [evil] into the breasts of mankind. From among the jinn and mankind. 3x. There is no deity [worthy of worship] except Allah. Allah is the Most Great, [all] praise is [due] to Allah.",
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.[All] praise is [due] to Allah, Lord of the worlds. The Entirely Merciful, the Especially Merciful. Sovereign of the Day of Recompense. It is You we worship and You we ask for help. Guide us to the straight path. The path of those upon whom You have bestowed favor, not of those who have evoked [Your] anger or of those who are astray. Aameen."};

	/// <summary>
	/// GetTranslation returns this array for key 2200. It has four elements, each ending with its
	/// source reference in parentheses, so the reference stays attached to the text that a caller
	/// shows.
	/// </summary>
	private string[] translation2200 = { 
		"In the name of Allah, the Entirely Merciful, the Especially Merciful.Alif, Lam, Meem. This is the Book about which there is no doubt, a guidance for those conscious of Allah, Who believe in the unseen, establish prayer, and spend out of what We have provided for them, And who believe in what has been revealed to you, [O Muhammad], and what was revealed before you, and of the Hereafter they are certain [in faith]. Those are upon [right] guidance from their Lord, and it is those who are the successful. (Al Baqarah: 1-5).",
		"And your god is one God. There is no deity [worthy of worship] except Him, the Entirely Merciful, the Especially Merciful. (Al Baqarah: 163).",
		"Allah - there is no deity except Him, the Ever-Living, the Sustainer of [all] existence. Neither drowsiness overtakes Him nor sleep. To Him belongs whatever is in the heavens and whatever is on the earth. Who is it that can intercede with Him except by His permission? He knows what is [presently] before them and what will be after them, and they encompass not a thing of His knowledge except for what He wills. His Kursi extends over the heavens and the earth, and their preservation tires Him not. And He is the Most High, the Most Great. (Al Baqarah: 255).",
		"To Allah belongs whatever is in the heavens and whatever is in the earth. Whether you show what is within yourselves or conceal it, Allah will bring you to account for it. Then He will forgive whom He wills and punish whom He wills, and Allah is over all things competent. The Messenger has believed in what was revealed to him from his Lord, and [so have] the believers. All of them have believed in Allah and His angels and His books and His messengers, [saying], \"We make no distinction between any of His messengers.\" And they say, \"We hear and we obey. [We seek] Your forgiveness, our Lord, and to You is the [final] destination.\" Allah does not charge a soul except [with that within] its capacity. It will have [the consequence of] what [good] it has gained, and it will bear [the consequence of] what [evil] it has earned. \"Our Lord, do not impose blame upon us if we have forgotten or erred. Our Lord, and lay not upon us a burden like that which You laid upon those before us. Our Lord, and burden us not with that which we have no ability to bear. And pardon us; and forgive us; and have mercy upon us. You are our protector, so give us victory over the disbelieving people.\". (Al Baqarah: 284-286)."};

	/// <summary>
	/// GetTranslation returns this array for key 2300. Its thirteen elements make it the largest
	/// keyed group after key 36. As in translation2100, counts such as "(33x)" are only text.
	/// </summary>
	private string[] translation2300 = { 
		"Have mercy upon us, Lord of the Most Merciful of all merciful. Mercy of Allah and His blessings (we expected). Indeed, He is Praiseworthy and Honorable. (Hud: 73).",
		"Allah intends only to remove from you the impurity [of sin], O people of the [Prophet's] household, and to purify you with [extensive] purification. (Al Ahzab: 33).",
		"Indeed, Allah confers blessing upon the Prophet, and His angels [ask Him to do so]. O you who have believed, ask [Allah to confer] blessing upon him and ask [Allah to grant him] peace. (Al Ahzab: 56)",
		"Allah, have mercy with the most mercy to Your happiest creature, who guided us to the light, our headman and leader, Muhammad, and to the family of our headman, Muhammad, as much as You know and as much as the inks of Your sentences everytime people dhikr (remembrance) for You, and everytime the heedlest diverts You.",
		"Allah, have mercy with the most mercy to Your happiest creature, (who lighted) like the sun at dhuha time, our headman and leader, Muhammad, and to the family of our headman, Muhammad, as much as You know and as much as the inks of Your sentences everytime people dhikr (remembrance) for You, and everytime the heedlest diverts You.",
		"Allah, have mercy with the most mercy to Your happiest creature, (who lighted) like the full moon at the darkness of the night, our headman and leader, Muhammad, and to the family of our headman, Muhammad, as much as You know and as much as the inks of Your sentences everytime people dhikr (remembrance) for You, and everytime the heedlest diverts You. And save him (Muhammad). Hopefully Allah have contentment to our headmen, that are the friends of Rasulullah.",
		"Sufficient for us is Allah, and [He is] the best Disposer of affairs. (Ali Imran: 173). Excellent is the protector, and Excellent is the helper. (Al Anfal: 40).",
		"And there is no power and no strength except with Allah the Most High and the Most Great.",
		"I ask forgiveness to Allah the Most Great. (3x).",
		"The best dhikr (remembrance of God) is: There is no God except Allah - He is the Most Life and the Most Exist. There is no God except Allah - He is the Most Life and worshiped. There is no God except Allah - He is the Most Life and eternal. There is no God except Allah (100x). There is no God except Allah, Muhammad is the Messenger of Allah.",
		"Allah, have mercy upon Muhammad. Allah, have mercy and prosperity upon him (3x).",
		"Exalted is Allah and praised to Him (33x). Exalted is Allah the Most Great.",
		"Allah, have mercy and safety upon your beloved, that is our headman Muhammad, to his family and all of his friends (3x)."};

	/// <summary>
	/// GetTranslation returns this array for key 3000; it has a single element holding the whole
	/// passage.
	/// </summary>
	private string[] translation3000 = { 
		"I seek refuge in Allah from the accursed Satan's temptation. In the name of Allah, the Entirely Merciful, the Especially Merciful. [All] praise is [due] to Allah, Lord of the worlds, with the praise of those who give thanks and praise the people to obtain favors, with compliments to suit His favors and adequate with the addition of His favors. Our Lord, for You praise be, praise as it ought to be against Your glory and Your majesty. Allah, have mercy and prosperity upon our headman, Muhammad and to family of our headman Muhammad. Allah accept and convey the rewards of Al-Qur'anul azhiim verses which we have read, our tahlil, tasbih and our istighfar, and our readings of shalawat to our headman, the Prophet Muhammad SAW, as a gift that can be up, mercy upon, and blessings that is evenly to our beloved, helper and our leaders, Muhammad, May Allah give mercy and prosperity upon him, and to all of his friends from the Prophets and Messengers, the guardians, the martyrs (syuhada), the pious, the friends and tabi'in (followers), the scholars who apply their knowledge, the authors are sincere, and to the fighters in the way of Allah, Lord of the worlds and to Angels are always all over taqarrub (closer to Allah), especially to our headman Syekh Abdul Qadir Jailani, then to all of the passed away muslim men and women, and mu'min men and women from the east world to the west, either on land or at sea, especially (again) to our fathers, our mothers, our grandfathers and our grandmothers, and especially to people who caused us gathered here, Allah forgive them. Allah, have mercy and forgiveness to the grave occupants who often said \"Laa ilaaha illallaah, Muhammadur Rasuulullah\". (There is no God except Allah, Muhammad is the Messenger of Allah). Our Lord, show us the truth as true, and inspire us to follow it. Show us falsehood as falsehood, and inspire us to abstain from it. Our Lord, give us in this world [that which is] good and in the Hereafter [that which is] good and protect us from the punishment of the Fire. Exalted is your Lord, the Lord of might, above what they (disbelievers) describe. And peace upon the messengers. And praise to Allah, Lord of the worlds. Al-Faatiha."};

	/// <summary>
	/// Returns the internal array by reference, so changes made by a caller show up in every later
	/// GetSurahWithTranslation and GetSurahName call.
	/// </summary>
	public override string[] Surah {
		// surah has five elements, so the title methods accept idx from 0 to 4 only.
		get{ return surah; }
	}
	/// <summary>
	/// Like Surah, this returns the array itself. Replacing an element here changes the
	/// parenthesized text that GetSurahWithTranslation builds from then on.
	/// </summary>
	public override string[] SurahTranslation {
		get{ return surah_translation; }
	}

	/// <summary>
	/// Reads both parallel arrays at the same position. For example, idx 0 gives "Al-Faatiha (The
	/// Opening)" and idx 1 gives "Surah Yaseen (Yaseen)".
	/// </summary>
	public override string GetSurahWithTranslation (int idx)
	{
		// An idx outside 0 to 4 throws IndexOutOfRangeException at the first array access, before
		// any string is concatenated.
		return surah [idx] + " (" + surah_translation [idx] + ")";
	}

	/// <summary>
	/// Indexes the inherited SurahNo and SurahAyat at the same position that the title methods use.
	/// Its line describes the title next to it only if those collections follow the same order as
	/// surah.
	/// </summary>
	public override string GetSurahNoAndAyat (int idx)
	{
		// With values N and M this yields " Surah no-N: M verses ". It keeps the leading and
		// trailing spaces, which GetSurah places directly after its newline.
		return " Surah no-" + SurahNo [idx] + ": " + SurahAyat [idx] + " verses ";
	}

	/// <summary>
	/// Returns the bare name without its translation; for example, idx 2 gives "An-Naas". It has
	/// the same 0 to 4 bounds as GetSurahWithTranslation.
	/// </summary>
	public override string GetSurahName (int idx)
	{
		return surah [idx];
	}

	/// <summary>
	/// Builds a two-line label from the two helpers above, which are called in that order with the
	/// same idx. The call succeeds only if idx is valid in surah, surah_translation, SurahNo and
	/// SurahAyat.
	/// </summary>
	public override string GetSurah (int idx)
	{
		// For idx 0 the result is "Al-Faatiha (The Opening)", then "\n", then the number-and-verse
		// line for position 0.
		return GetSurahWithTranslation (idx) + "\n" + GetSurahNoAndAyat (idx);
	}

	/// <summary>
	/// Maps a numeric key to one of the passage arrays and returns that array itself. Editing an
	/// element of the result therefore changes what later calls with the same key return. The key
	/// is not a position in surah: passing 1 for the title at position 1 returns translation1, not
	/// translation36.
	/// </summary>
	public override string[] GetTranslation (int idx)
	{
		string[] translation;

		// Ten keys have their own case. Any other int, including 0, 1 and negative numbers, falls
		// to the default branch, so an unknown key does not cause an exception here.
		switch (idx) {
		case 36:
			translation = translation36;
			break;
		case 112:
			translation = translation112;
			break;
		case 113:
			translation = translation113;
			break;
		case 114:
			translation = translation114;
			break;
		case 1000:
			translation = translation1000;
			break;
		case 2000:
			translation = translation2000;
			break;
		case 2100:
			translation = translation2100;
			break;
		case 2200:
			translation = translation2200;
			break;
		case 2300:
			translation = translation2300;
			break;
		case 3000:
			translation = translation3000;
			break;
		// Key 1 has no case of its own and reaches translation1 only through this branch. C#
		// requires a local to be definitely assigned before it is read, so this branch is also
		// what makes every path assign translation before the return.
		default:
			translation = translation1;
			break;
		}

		// The caller receives the field's array itself, not a copy, so its length is the element
		// count listed on that field.
		return translation;
	}
}
