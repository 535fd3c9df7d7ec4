/*
 * Fills the shared string table of the base Strings class with Persian text for one user-interface
 * language. The single static method, LoadLanguage, writes each value straight into a static
 * member of Strings and builds no object of its own. Any code that reads those members afterwards
 * sees this language until another loader writes them again. Nearly every value is a fixed
 * literal. The exceptions are the about text, which takes in the running build's version when the
 * method runs, and two lookup tables, which are replaced by newly built dictionaries. Many entries
 * carry inline color tags, hand-placed line breaks and composite-format slots such as {0}, all of
 * which are left unfilled here.
 */
using System.Collections.Generic;
using System;

public partial class StringsIRN : Strings
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is on static members of Strings, which
	/// every derived class shares. Calling it after another language's loader overwrites each
	/// member named below and leaves any member it does not name at the earlier value. A second
	/// call writes the same text again and swaps in fresh dictionary instances, so repeating it
	/// changes nothing visible. The assignments run strictly top to bottom, and nothing between
	/// them reads a Strings member, so their order matters only when one of them throws.
	/// </summary>
	public static void LoadLanguage()
	{
		// fa-IR is a language-region tag in the form .NET CultureInfo names use: the Persian
		// language with the Iran region. Here it is only stored as text. This method neither
		// creates a CultureInfo from it nor sets any thread culture, so number and date formatting
		// is not changed by this line.
		Strings.CULTURE_NAME         = "fa-IR";
		// Built by concatenation rather than as one literal because
		// UnityEngine.Application.version is read when this line runs, so the stored text holds
		// the version of the build that called LoadLanguage. The bracketed six-digit hex tags
		// switch color at each heading, and [FFFFFF] follows each heading before the entries under
		// it. Every line break is an explicit \n, so adding or removing a credit line means typing
		// the break as well.
		Strings.ABOUT                = "[FFA500]قهرمانان افسانه ای[FFFFFF]\nنسخه "+UnityEngine.Application.version+"\n(c) 2020 Evsalia Mobile\nhttp://www.arenagame.example\n ایمیل: info@arenagame.example\n\n[FFA500] به اعتبار[FFFFFF]\n\n[FFA500]تهیه کننده[FFFFFF] \n Alex Stone\n\n[FFA500]دستیار تهیه کننده[FFFFFF] \nBen Walker\n\n[FFA500]طراح بازی[FFFFFF] \nCarl Moore\n\n[FFA500]برنامه نویسان[FFFFFF] \nDan Fisher \nEli Grant \nFinn Hale\nGina Park\nHugo Lane\n\n[FFA500]طراحی هنری و طراحی دوم[FFFFFF] \nIvan Reed\n\n[FFA500]هنرهای مفهومی[FFFFFF] \nIvan Reed \nJack Doyle\n\n[FFA500]هنرمندان سه بعدی[FFFFFF] \nKurt Bell \nLiam Cross \nMax Ford\n\n[FFA500]انیمیشن و VFX[FFFFFF] \nKurt Bell \nLiam Cross\n\n[FFA500]هنر UI[FFFFFF] \nIvan Reed \nNed Price\n\n[FFA500]سوال و جواب[FFFFFF] \nOscar Wade \nGina Park \nPaul Hart \nQuinn Shaw\n\n[FFA500]صدا[FFFFFF] \nSample Audio Studio\n\n[FFA500]ترجمه روسی[FFFFFF] \nRoman Volk\n\n[FFA500]با تشکر ویژه از[FFFFFF] \nخانواده هایمان برای حمایت از ما!\nSam Tate \nMaya team \nToby Marsh برای نصب کننده اندروید\n\n\n[FFA500]با تشکر از حمایت شما![FFFFFF]";
        Strings.BACK_TO_MENU         = "میخواهید به منو بازگردید؟";
        // The currency words also appear spelled out inside longer messages further down, such as
        // GOLD_NOTENOUGH and IAP_PACK_GOLD_1, instead of being built from this member. Renaming a
        // currency therefore means editing each of those literals as well as this one.
        Strings.GOLD                 = "طلا";
        Strings.CRYSTALS             = "کریستال";
        Strings.TRIAL_TRY            = "امتحان";
        Strings.TRIAL_HERO_NOT_OWNED = "هنوز این قهرمان را ندارید";
        // The % here is plain text, not a brace-enclosed format item, so string.Format would leave
        // it unchanged; nothing in this value marks where a number goes. IAP_DISCOUNT below uses
        // the same bare-% pattern.
        Strings.TRIAL_OFFER          = "پیشنهاد %!";
        // Has a partner, TRIAL_TRIAL_OVER_02, and neither half holds a format slot. Whatever shows
        // the full message joins the two, and the trailing \n in this first half decides that the
        // second half starts on a new line.
        Strings.TRIAL_TRIAL_OVER_01  = "نسخه آزمایشی شما به پایان رسید:\n";
        Strings.TRIAL_TRIAL_OVER_02  = "پیشنهاد ویژه را ببینید!";
        // Uses the hash form of the color tag, [#FFA500], where ABOUT uses the bare form [FFA500].
        // Both forms occur throughout this method, so an edit should keep the form the string
        // already has. The 30% and the one-day wording are literal text with no slot.
        Strings.TRIAL_OFFER_DESCRIPTION = "[#FFA500]پیشنهاد\nویژه[#FFFFFF]\n\n30%\nتخفیف\nیک روزه";
        Strings.FREE_HERO            = "قهرمانان رایگان امروز";
        Strings.FREE_NEXT_HERO       = "رایگان های فردا";
        Strings.FREE_HERO_WARN       = "*با گذراندن مراحل، پیشرفت مهارت قهرمانان رایگان ذخیره نمی شود.";
        // Marks the key word with [#00FF00] and switches back by naming [#FFFFFF] instead of using
        // a closing tag. The words after the highlight are therefore white whatever color was in
        // effect before it. The TUTO_LESSON_ texts below follow the same open-then-name-white
        // pattern.
        Strings.FREE_HERO_UNLOCKWARN = "برای [#00FF00]ذخیره[#FFFFFF] پیشرفت مهارت این مرحله، قهرمان را بخرید.";
        // The IAP_ group gives each purchase outcome its own member: waiting, store failure,
        // subscription failure, success, cancel, failure, restore and already-owned. A caller can
        // therefore pick whole sentences by outcome without assembling text.
        Strings.IAP_WAITING    = "لطفا منتظر بمانید...\n درخواست شما در حال انجام است.";
        // The \n breaks are placed by hand, and the space after the first break is part of the
        // value. A label that shows the text without trimming starts the second line with that
        // space.
        Strings.IAP_FAIL       = "درخواست فروشگاه شما انجام نشد.\n لطفا از اتصال خود به اینترنت، \nمطمئن شوید و دوباره سعی کنید.";
        Strings.IAP_SUB_FAIL   = "متاسفیم، خرید تمامی قهرمانان شما تایید نشد\nلطفا از اتصال خود به اینترنت \nمطمئن شوید و دوباره سعی کنید.";
        Strings.IAP_SUCCESS    = "محصول شما با موفقیت خریداری شد";
        Strings.IAP_CONVERSIONERROR = "کریستال کافی برای تبدیل به طلا ندارید.";
        // The pack sizes 10000 and 300 are typed into these two questions rather than passed in
        // through a slot. If a pack's size changes, the matching literal has to change with it.
        Strings.IAP_PACK_GOLD_1     = "آیا میخواهید بسته 10000 طلا خریداری کنید؟";
        Strings.IAP_PACK_CRYSTAL_1  = "آیا میخواهید بسته 300 کریستال خریداری کنید؟";
        Strings.IAP_CANCEL          = "خرید لغو شد.";
        Strings.IAP_PURCHASE_FAIL   = "خرید ناموفق بود.";
        Strings.IAP_RETRIEVING_DATA = "در حال دریافت داده از سرور.";
        Strings.IAP_RETRIEVING_DATA_ERROR = "داده ای یافت نشد.";
        // Starts with a bare % and a space. As in TRIAL_OFFER, the % is ordinary text and not a
        // format item, so formatting calls do not replace it.
        Strings.IAP_DISCOUNT                    = "% تخفیف";
        Strings.IAP_FREE                        = "رایگان";
        Strings.IAP_TRY_FREE                    = "رایگان امتحان کنید!";
        Strings.MENU_FREE_CRYSTALS = "کریستال رایگان";
        Strings.MENU_FREE_CHEST    = "سینه رایگان";
        Strings.MENU_TAP_TO_OPEN   = "شیر برای باز کردن";
        Strings.IAP_RESTORE         = "بازگردانی خرید";
        Strings.IAP_RESTORED        = "خرید، بازگردانی شد!";
        Strings.IAP_ALREADY_OWNED   = "شما قبلا این آیتم را خریداری کردید!";
        // The FEEDBACK_ members, like MENU_UNLOCKNOW, MENU_UNLOCK_GAME, POPUP_SEND and HERO_NEW
        // further down, hold English text. They are still assigned here, so this loader overwrites
        // whatever an earlier loader left in them.
        Strings.FEEDBACK_TITLE              = "Feedback";
        // {0} is a composite-format item, so anything passing this through string.Format must
        // supply at least one argument or get a FormatException. The [F3BF19FF] tag has eight hex
        // digits where most tags in this method have six, and [-] ends each highlight instead of
        // naming the next color.
        Strings.FEEDBACK_DESC               = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
        Strings.FEEDBACK_SUCCESS            = "We will keep working hard to improve the game.";
        // Holds two format items, {0} and {1}. With string.Format and only one argument, this text
        // throws FormatException. Like FEEDBACK_DESC, it opens each highlight with an eight-digit
        // tag and closes it with [-].
        Strings.FEEDBACK_SUCCESS_REVIEW     = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
        Strings.FEEDBACK_CONNECTION_FAIL    = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
        Strings.FEEDBACK_SUGESTION              = "Insert your suggestions…";
        Strings.FEEDBACK_RATE                   = "Rate the game:";
        Strings.ADCOLONY_CONFIRMATION           = "تمایل به مشاهده تبلیغ \nو دریافت کریستال رایگان دارید؟";
        // NOTREADY and NOTAVAILABLE hold identical text but are separate members. Either can be
        // reworded without touching the other, and nothing in this method ties them together.
        Strings.ADCOLONY_NOTREADY               = "متاسفانه این قابلیت در حال حاضر\nموجود نیست. بعدا سعی کنید.";
        Strings.ADCOLONY_NOTAVAILABLE           = "متاسفانه این قابلیت در حال حاضر\nموجود نیست. بعدا سعی کنید.";
        Strings.ADCOLONY_RECEIVED               = "کریستال ها دریافت شد.";
        Strings.ADCOLONY_PLAYVIDEO              = "پخش تبلیغ";
        Strings.TAPJOY_SHOWOFFERWALL            = "نمایش فعالیت ها";
        // The two crystal-delivery messages split one outcome into received now and maybe received
        // on a later launch; neither carries a slot for the number of crystals.
        Strings.TAPJOY_RECEIVEDPOINTS           = "کریستال های فعالیت قبلی دریافت شد.";
        Strings.TAPJOY_NOTRECEIVED              = "ممکن است دفعه بعدی که بازی را باز کنید، کریستال های خود را دریافت کنید.";
        // Highlight tags are part of the stored value. Any length limit or character count taken
        // from these strings includes the tag characters, not just the visible words.
        Strings.TUTO_WELCOME                    = "به [#00FF00]قهرمانان افسانه ای[#FFFFFF] خوش آمدید!";
        // Stores its parentheses as ')' then '(' around the aside. The same mirrored order appears
        // in MAP_26_DESCRIPTION, MENU_CHANGE_LANGUAGE and MENU_NEXT_AUTO, so an edit that changes
        // one of them should keep the order consistent with the rest.
        Strings.TUTO_LESSON_SOURCE              = "در قهرمانان افسانه ای، شما [#00FF00]قهرمانان را کنترل میکنید[#FFFFFF]. باید از [#00FF00]مقر فرماندهی خود دفاع کنید[#FFFFFF] )این ساختمان بزرگ( و [#00FF00]مقر فرماندهی دشمن را نابود کنید.";
        Strings.TUTO_LESSON_OBJECTIVE           = " شما با دفاع از برج های خود، حمله به برج های دشمن و در نهایت [#00FF00]رسیدن به مقر فرماندهی دشمن[#FFFFFF] [#00FF00]برنده میشوید[#FFFFFF]";
        // This pair, and ATTACK with ATTACK_JOYSTICK below, give the same lesson once for touch
        // control and once for the on-screen joystick. Both versions are loaded on every call, so
        // the choice between them happens wherever they are read.
        Strings.TUTO_LESSON_WALK                = "برای حرکت قهرمان، [#00FF00]صفحه را لمس کنید[#FFFFFF]";
        Strings.TUTO_LESSON_WALK_JOYSTICK       = "از جوی استیک برای حرکت قهرمان خود استفاده کنید.";
        Strings.TUTO_LESSON_WALK_COMPLETED      = "آفرین!";
        Strings.TUTO_LESSON_ATTACK              = "برای [#00FF00]حمله[#FFFFFF] به دشمنان، بر روی آنها [#00FF00]بزنید[#FFFFFF]. حالا روی این دو امتحان کنید.";
        Strings.TUTO_LESSON_ATTACK_JOYSTICK     = "ضربه زدن به دکمه حمله برای حمله به نزدیکترین دشمن یا برج با کمترین مقدار HP. حالا روی این دو امتحان کنید.";
        // ATTACK_COMPLETED and SELECTSKILL open with the same sentence, but they are separate
        // literals. Changing the wording of that shared sentence means editing both.
        Strings.TUTO_LESSON_ATTACK_COMPLETED    = "سطح قهرمان شما [#00FF00]ارتقا یافت[#FFFFFF].";
        Strings.TUTO_LESSON_SELECTSKILL         = "سطح قهرمان شما [#00FF00]ارتقا یافت[#FFFFFF]. حالا مهارت خود را تقویت کنید.";
        Strings.TUTO_LESSON_CASTSKILL           = "عالیه! بیا ازش استفاده کنیم! مهارت را انتخاب کنید،\nسپس [#00FF00]هدف را انتخاب کرده[#FFFFFF] و سعی کنید هردو آنها را بزنید.";
        Strings.TUTO_LESSON_CASTSKILL_COMPLETED = " عالی بود! فراموش نکنید که برای بعضی مهارت ها میتوانید به جای ضربه زدن، با انگشت خود روی صفحه بکشید، تا با دقت [#00FF00]اهداف را انتخاب کنید[#FFFFFF]، [#00FF00]بعضی مهارت ها[#FFFFFF] نیازی به نشانه گیری ندارند و [#00FF00]فورا فعال میشوند[#FFFFFF].";
        Strings.TUTO_LESSON_CASTSKILL_AUX       = "بیا از یک مهارت جدید استفاده کنیم![#00FF00]روی مهارت کلیک کنید، سپس انگشت خود را روی زمین بکشید[#FFFFFF]، هدف خود را انتخاب کنید و دشمنان را از بین ببرید.";
        Strings.TUTO_LESSON_COOLDOWN            = "بعد از [#00FF00]استفاده از یک مهارت[#FFFFFF] باید برای استفاده دوباره از آن، [#00FF00]مدتی صبر کنید[#FFFFFF]. در این زمان، [#00FF00]مهارت های دیگر[#FFFFFF] میتوانند [#00FF00]به صورت معمولی[#FFFFFF] استفاده شوند.";
        // Uses three colors: [#FF0000], [#1e90FF] and [#00FF00] each come just before the category
        // word they color, and [#FFFFFF] follows each word. The second tag uses lowercase hex
        // digits where its neighbors use uppercase.
        Strings.TUTO_LESSON_SKILL_COLOR         = "[#00FF00]آیکون های مهارت، رنگی هستند[#FFFFFF]. [#FF0000]تهاجمی ها[#FFFFFF] قرمز، [#1e90FF]تدافعی ها[#FFFFFF] آبی و [#00FF00]کارآمد و مناسب[#FFFFFF] سبز هستند.";
        Strings.TUTO_LESSON_CASTSKILL_FAILED    = "برای کشتن رقیب های خود از [#00FF00]پرش[#FFFFFF] استفاده کنید.";
        Strings.TUTO_LESSON_ALTAR               = "قهرمان شما [#00FF00]مجروح[#FFFFFF] شد. میتوانید [#00FF00]به قرارگاه بازگردید[#FFFFFF]. [#00FF00]آیکون قهرمان[#FFFFFF] خود را [#00FF00]بزنید[#FFFFFF] و [#00FF00]نگه دارید[#FFFFFF]، [#00FF00]تا به قرارگاه بازگردید[#FFFFFF].";
        Strings.TUTO_LESSON_BASE                = "این منطقه که در آن بودید [#00FF00]پایگاه شماست[#FFFFFF]. حالا برای ترک کردن آن آماده اید. در این جهت [#00FF00]حرکت[#FFFFFF] کنید";
        Strings.TUTO_LESSON_BASE_COMPLETED      = "در مراحل مقر فرماندهی، [#00FF00]با تعقیب گروه های مینیون[#FFFFFF]، سازه های دشمن را نابود کنید، ابتدا [#00FF00]برج ها[#FFFFFF] و در نهایت [#00FF00]مقر فرماندهی[#FFFFFF] دشمن را نابود کنید. هیچوقت نمیتوانید [#00FF00]مینیون ها را کنترل کنید[#FFFFFF].";
        // The 40 seconds is typed into the text and is not read from any setting by this method.
        // The \n before the second sentence sets the line break by hand.
        Strings.TUTO_LESSON_TOWER               = "حالا [#00FF00]مینیون های آبی[#FFFFFF] در حال [#00FF00]ظاهر شدن[#FFFFFF] هستند. آنها را تا برج دشمن [#00FF00]دنبال کنید[#FFFFFF]. فراموش نکنید، \n[#00FF00]پشت آنها حرکت کنید[#FFFFFF] تا به شما حمله نشود. [#00FF00]مینیون های جدید[#FFFFFF] بعد از [#00FF00]40[#FFFFFF] ثانیه ظاهر میشوند.";
        Strings.TUTO_LESSON_TOWER_WARN          = "[#00FF00]برج ها[#FFFFFF] میتوانند اکثر قهرمانان را [#00FF00]با سرعت[#FFFFFF] [#00FF00]بکشند[#FFFFFF]. بگذارید [#00FF00]مینیونها \nجلوی شما حرکت کنند[#FFFFFF] سپس به برج ها حمله کنید.";
        Strings.TUTO_LESSON_ALONE               = "تنها با دشمنان نجنگید!\nبه برج خود بروید و منتظر مینیون های خود بمانید.";
        Strings.TUTO_LESSON_ITEM                = "شما یک قدرت گرفتید. با [#00FF00]زدن آیکون آن[#FFFFFF] در کنار صفحه، قدرت را [#00FF00]فعال کنید[#FFFFFF]. فعال کردن قدرت، آن را مصرف میکند.";
        Strings.TUTO_LESSON_ITEM_WARN           = "[#00FF00]قدرت ها[#FFFFFF] معمولا [#00FF00]بین مراحل می آیند[#FFFFFF]، و میتوانند در هر زمان فعال شوند. [#00FF00]اینها قدرت هایی هستند که همه قهرمان هایتان میتوانند از آن استفاده کنند.[#FFFFFF]";
        Strings.TUTO_LESSON_CHANGEHERO          = "قهرمانان دیگر شما، در پایگاه هستند. میتوانید [#00FF00]قهرمان[#FFFFFF] خود را با [#00FF00]زدن آیکون های آنها[#FFFFFF] در سمت چپ پایین صفحه [#00FF00]تعویض[#FFFFFF] کنید. همین حالا اینکار را انجام دهید.";
        Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "حالا آماده بازی هستید!\n[#00FF00]مقر فرماندهی دشمن را نابود کنید[#FFFFFF] و پیروز نبرد شوید.";
        // Names the hero with the same Persian word that HEROES_SOULTAKER_NAME holds, but as
        // copied text rather than a reference. Renaming that hero leaves this lesson unchanged
        // unless it is edited too.
        Strings.TUTO_LESSON_HERO_RANGED         = "روحگیر یک [#00FF00]قهرمان تکاور[#FFFFFF] است. از نبرد در [#FF0000]فاصله کم[#FFFFFF] [#FF0000]خودداری کنید[#FFFFFF]!";
        Strings.TUTO_COMPLETED                  = "[#00FF00]تبریک، شما آموزش را تکمیل کردید![#FFFFFF]";
        // Switches to the other tag style: [00FF00] with no hash, closed by [-]. The
        // TUTO_INTERFACE_ texts mix this style with the hash style of TUTO_INTERFACE_HEROES1 and
        // ITEM1. When a phrase is moved between strings, its closing tag has to match its opener's
        // style.
        Strings.TUTO_INTERFACE_MAP1             = "اینجا، جایی است که [00FF00]مرحله خود را انتخاب میکنید[-]. هر مرحله یک [00FF00]هدف اولیه[-] دارد که باید برای پیروزی کامل کنید.";
        Strings.TUTO_INTERFACE_MAP2             = "و [00FF00]هدف ثانویه[-] که به شما [00FF00]پاداش و نشان[-] میدهد.";
        Strings.TUTO_INTERFACE_HEROES1          = "[#00FF00]برای هر مرحله باید سه قهرمان انتخاب کنید[#FFFFFF]. برای تعویض انتخاب خود، روی آیکون قهرمان در پایین سمت چپ صفحه بزنید.";
        Strings.TUTO_INTERFACE_HEROES2          = "روی یک [00FF00]آیکون مهارت[-] بزنید و تاثیر آن را ببینید.";
        Strings.TUTO_INTERFACE_HERO_RANGED      = "بیا یک قهرمان تکاور را امتحان کنیم.";
        // The limit of 5 power-ups is literal text; this method stores no count that the sentence
        // draws from.
        Strings.TUTO_INTERFACE_ITEM1            = "میتوانید [#00FF00]قدرت بخرید[#FFFFFF] و تا 5 قدرت مختلف در یک مرحله داشته باشید. قدرت ها [#00FF00]به طور موقت[#FFFFFF] قهرمان شما را [#00FF00]قدرتمند تر[#FFFFFF] میکند. قدرت های [#00FF00]تجهیزات[#FFFFFF] سطوح مختلف دارند و [#00FF00]دائمی[#FFFFFF] نیستند.";
        Strings.TUTO_INTERFACE_ITEMNEW1         = "آیتم ها، قهرمان شما را [00FF00]موقتا[-]، [00FF00]قدرتمند[-] میکنند.";
        Strings.TUTO_INTERFACE_SKIN1            = "با [00FF00]لباس ها[-]، ظاهر قهرمان خود را تغییر دهید. لباس ها، قابلیت و جزئیات قهرمان را تغییر [FF0000]نمیدهند[-].";
        Strings.TUTO_INTERFACE_SKIN2            = "اولین لباس خود را به صورت [00FF00]رایگان[-] باز کنید!";
        // Ends with a colon and has no slot, so any refund amount shown with it sits outside this
        // string. DEPRECIATE_WARNING, PM_VICTORY_BONUS and the EVENT_FEEDBACK_ hero-killed
        // messages end the same way.
        Strings.TUTO_REFUND_POWERUPS            = "در این نسخه، [00FF00]قدرت ها[-] حذف شدند. به زودی بازخواهند گشت.\nلطفا پولی که برای آنها خرج کرده بودید را دریافت کنید:";
        Strings.TUTO_LESSON_FIRSTLEVELUP        = "[#00FF00]سطح شما ارتقا یافت[#FFFFFF] و میتوانید یک مهارت جدید باز کنید! میتوانید در منوی بازی، [#00FF00]جزئیات مهارت ها را ببینید.[#FFFFFF]";
        Strings.GOLD_NOTENOUGH         = "طلاها کافی نیست.";
        Strings.CRYSTALS_NOTENOUGH     = "کریستال ها کافی نیست.";
        Strings.ORBS_NOTENOUGH         = "گوی ها کافی نیست.";
        Strings.BUY_MORE               = "به خرید بیشتری نیاز دارید؟";
        Strings.CANT_SWITCH_ITEM       = "شما نمیتوانید آیتمی که درحال استفاده از آن هستید را تعویض کنید. جایگاه دیگری انتخاب کنید و یا تا پایان زمان آماده سازی آن منتظر بمانید.";
        Strings.DEPRECIATE_WARNING     = "چند آیتم از بازی حذف شدند. اگر هرکدام از آنها را داشتید، مقدار آن به شما بازمی گردد.\nکریستال های دریافت شده:";
        // COMPLETE_STAGE holds a trailing space inside its value, so any text appended to it
        // starts one space later. COMPLETE_LEVEL and COMPLETE_TUTORIAL have no trailing space.
        Strings.COMPLETE_LEVEL      = "تکمیل نقشه";
        Strings.COMPLETE_STAGE      = "فاز کامل ";
        Strings.COMPLETE_TUTORIAL   = "تکمیل آموزش";
        // Stat labels for skill readouts. Each is a bare noun phrase with no number or unit, so
        // values are shown next to them from elsewhere rather than formatted into them.
        Strings.SKILL_EFFECT_COOLDOWN       = "زمان آماده سازی";
        Strings.SKILL_EFFECT_DAMAGE         = "صدمه";
        Strings.SKILL_EFFECT_RANGE          = "محدوده";
        Strings.SKILL_EFFECT_STUN           = "بی حرکت کردن";
        Strings.SKILL_EFFECT_DURATION       = "مدت زمان";
        Strings.SKILL_EFFECT_MOVEMENT       = "حرکت";
        Strings.SKILL_EFFECT_ATTACK         = "حمله";
        Strings.SKILL_EFFECT_ARMOR          = "زره";
        Strings.SKILL_EFFECT_SKILL_COOLDOWNS    = "زمان آماده سازی مهارت";
        Strings.SKILL_EFFECT_HP                 = "جان";
        Strings.SKILL_EFFECT_HPS                = "جان در هر ثانیه";
        Strings.SKILL_EFFECT_DAMAGES            = "صدمه در هر ثانیه";
        Strings.SKILL_EFFECT_HPSELF             = "جان، خود";
        Strings.SKILL_EFFECT_HPALLIES           = "جان، یاران";
        Strings.SKILL_EFFECT_ATTACK_DRAIN       = "کم کردن صدمه";
        Strings.SKILL_EFFECT_HP_DRAIN           = "کم کردن جان";
        Strings.SKILL_EFFECT_HP_TARGET          = "جان بر هدف";
        Strings.SKILL_EFFECT_MAX_DAMAGE         = "حداکثر صدمه";
        Strings.SKILL_EFFECT_TOTAL_DAMAGE       = "صدمه کلی";
        Strings.SKILL_EFFECT_REPAIR             = "تعمیر";
        Strings.SKILL_EFFECT_INITIAL_DAMAGE     = "صدمه اولیه";
        Strings.SKILL_EFFECT_TELEPORT_COOLDOWN  = "زمان آماده سازی تله پورت";
        Strings.SKILL_EFFECT_MAX_HP                 = "حداکثر جان";
        Strings.SKILL_EFFECT_FIREBALL_DAMAGE        = "صدمه توپ آتشین";
        Strings.SKILL_EFFECT_FIREBALL_COOLDOWN      = "زمان آماده سازی توپ آتشین";
        // Unlike most labels in this group, ALTAR_COOLDOWN, TELEPORT_BASE and TELEPORT_RANGE
        // contain a \n. They take two lines wherever they are shown.
        Strings.SKILL_EFFECT_ALTAR_COOLDOWN         = "زمان آماده سازی بازگشت\nبه قرارگاه";
        Strings.SKILL_EFFECT_PER_SECOND             = "در هر ثانیه";
        Strings.SKILL_EFFECT_USER                   = "بازیکن";
        Strings.SKILL_EFFECT_HP_CURRENT             = "جان فعلی";
        Strings.SKILL_EFFECT_CAST_TIME              = "زمان فعال کردن";
        Strings.SKILL_EFFECT_AREA                   = "منطقه";
        Strings.SKILL_EFFECT_CIRCLE                 = "دایره";
        Strings.SKILL_EFFECT_ENTIRE_ARENA           = "تمامی میدان";
        Strings.SKILL_EFFECT_TELEPORT_BASE          = "قهرمان شما را به پایگاه\nتله پورت میکند";
        Strings.SKILL_EFFECT_TELEPORT_RANGE         = "قهرمان شما را به هر جایی در محدوده،\nتله پورت میکند";
        Strings.SKILL_EFFECT_ALL_ALLIES             = "تمامی یاران";
        Strings.SKILL_EFFECT_SPECIAL                = "ویژه";
        Strings.SKILL_EFFECT_AFFECTS_STRUCTURES     = "سازه ها را تحت تاثیر قرار میدهد";
        Strings.SKILL_EFFECT_PUSH_ENEMY             = "دشمنان را کنار میزند";
        Strings.SKILL_EFFECT_DRAW_ENEMY             = "دشمنان را به سمت خود میکشد";
        Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "ساختمان های یاران تعمیر شد";
        Strings.SKILL_EFFECT_REDUCED_TO             = "کاهش یافت";
        // Each skill has a _NAME member and a description member with the same prefix. The
        // descriptions carry hand-placed \n breaks at short, fairly even widths, so rewording one
        // means placing its breaks again.
        Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME    = "پرش مرگبار";
        Strings.SKILL_RAVAGER_VICIOUS_SWING         = "به دشمنان در یک مستطیل حمله میکند و\nصدمه شدیدی را وارد میکند.";
        Strings.SKILL_RAVAGER_LEAP_NAME             = "پرش";
        Strings.SKILL_RAVAGER_LEAP                  = "به سمت دشمن میرود، به تمامی دشمنان\nداخل یک دایره کوچک حمله میکند و\nآنها را بیهوش میکند.";
        Strings.SKILL_RAVAGER_REGENERATION_NAME     = "بهبود جان";
        // The 8-second duration is part of the sentence, not a slot. The same holds for the counts
        // and percentages in CHAKRAM, SHATTER_BLOW and CHI_BLAST below.
        Strings.SKILL_RAVAGER_REGENERATION          = "جان را در مدت زمان 8 ثانیه،به تدریج\nبهبود میدهد.";
        Strings.SKILL_RAVAGER_POSSESSION_NAME       = "خشم بزرگ";
        Strings.SKILL_RAVAGER_POSSESSION            = "حمله، حرکت و زره را برای مدت کوتاهی\nافزایش میدهد.";
        Strings.SKILL_CRUSADER_SWEEP_NAME           = "چرخش مرگبار";
        // The hero is named here with the same word HEROES_CRUSADER_NAME holds, as copied text.
        // The other skill descriptions in this group also name their heroes in place.
        Strings.SKILL_CRUSADER_SWEEP                = "گلادیاتور در یک دایره کوچک میچرخد و\nدشمنان را بی حرکت می کند و به آنها\nصدمه می زند.";
        Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME  = "نور خیره کننده";
        Strings.SKILL_CRUSADER_BLINDING_LIGHT       = "به تمامی دشمنان دور گلادیاتور صدمه\nمیزند و صدمه آنها را کاهش میدهد در\nهر ثانیه،صدمه افزایش میابد.";
        Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME    = "دستان شفابخش";
        Strings.SKILL_CRUSADER_LAY_ON_HANDS         = "جان گلادیاتور و یاران حاضر در دایره\nبزرگ دور صلیبدار را افزایش میدهد.";
        Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME    = "پرواز عقاب";
        Strings.SKILL_CRUSADER_EAGLE_FLIGHT         = "گلادیاتور را به مکان دشمن میبرد.هدف\nبی حرکت میشود و صدمه شدیدی میخورد.";
        Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME    = "تیر ناگهانی";
        Strings.SKILL_SOULTAKER_CALLED_SHOT         = "صدمه میزند و هدف را برای مدتی کوتاه\nاز حرکت بازمیدارد.";
        Strings.SKILL_SOULTAKER_HORNET_NEST_NAME    = "زنبور سرخ";
        Strings.SKILL_SOULTAKER_HORNET_NEST         = "به تمامی دشمنان در دایره ای کوچک\nصدمه میزند و سرعت آنها را کاهش\nمیدهد.";
        Strings.SKILL_SOULTAKER_RENDING_DASH_NAME   = "فراسرعت";
        Strings.SKILL_SOULTAKER_RENDING_DASH        = "به سمت دشمن حرکت کرده و در مسیر\nحرکت به تمامی دشمنان صدمه میزند.";
        Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "خنجر قاتل";
        Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER      = "جان و صدمه دشمن را کاهش داده و جان\nو صدمه خودش را افزایش میدهد.";
        Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME    = "جان گرفتن";
        Strings.SKILL_SAND_QUEEN_CLAIM_LIFE         = "به تمامی دشمنان داخل یک دایره صدمه\nمیزند.همچنین،به میزان صدمه ای که\nبه دشمنان وارد کند،جان خود را\nافزایش میدهد.";
        Strings.SKILL_SAND_QUEEN_CURSE_NAME         = "طلسم";
        Strings.SKILL_SAND_QUEEN_CURSE              = "زره یک دشمن را کاهش میدهد و به طور\nمداوم به او صدمه میزند.";
        Strings.SKILL_SAND_QUEEN_SUMMON_NAME        = "احضار";
        Strings.SKILL_SAND_QUEEN_SUMMON             = "دشمن را به سمت خود میکشد، صدمه\nشدیدی بر او وارد میکند و دشمن\nهنگام کشیده شدن بی حرکت میشود.";
        Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME   = "زیر شن و ماسه";
        Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS        = "از حرکت دشمنان در محدوده ای بزرگ\nجلوگیری میکند و قدرت حمله و زمان\nآماده سازی آنها را ضعیف میکند.";
        Strings.SKILL_SUNBIRD_ENFLAME_NAME                  = "حلقه آتش";
        Strings.SKILL_SUNBIRD_ENFLAME                       = "بوسیله حلقه آتش به دشمنان صدمه وارد\nمی کند.";
        Strings.SKILL_SUNBIRD_FIREWALL_NAME                 = "دیوار آتشین";
        Strings.SKILL_SUNBIRD_FIREWALL                      = "با ایجاد دیوار آتشین به دشمنانی که\nنزدیک میشوند صدمه میزند و سرعت\nآنها را کاهش میدهد.";
        Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME            = "شعله امید";
        Strings.SKILL_SUNBIRD_FLAME_OF_HOPE                 = "سرعت حرکت و صدمه یاران نزدیک را\nافزایش میدهد.";
        Strings.SKILL_SUNBIRD_REBIRTH_NAME                  = "تجدید حیات";
        Strings.SKILL_SUNBIRD_REBIRTH                       = "با سرعت، جان بازیابی میکند و در این\nمدت، آسیب ناپذیر میشود ولی\nنمیتواند حرکت کند. در آخر، به همه\nدشمنان نزدیک صدمه میزند.";
        Strings.SKILL_PILL_BUG_CHAKRAM_NAME             = "چاکرام";
        Strings.SKILL_PILL_BUG_CHAKRAM                  = "بر هدف اولیه و 2 دشمن نزدیک صدمه\nمیزند و برای مدت کوتاهی آنها را بی\nحرکت میکند.";
        Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME          = "بمب فلش";
        Strings.SKILL_PILL_BUG_FLASH_BOMB               = "همه دشمنان را برای مدتی طولانی در\nمحدوده ای بزرگ بی حرکت میکند.";
        Strings.SKILL_PILL_BUG_BURROW_NAME              = "پنهان شدن";
        Strings.SKILL_PILL_BUG_BURROW                   = "ناپدید و آسیب ناپذیر میشود اما\nنمیتواند از مهارتهای دیگر استفاده\nکند. همچنین سرعت حرکت او افزایش\nمیابد.";
        Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME    = "بمب آتشین کوتوله ها";
        Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB         = "به تمامی دشمنان در یک خط و یک دایره\nصدمه میزند. یک هدف میتواند با این\nمهارت،دوبار مورد حمله قرار بگیرد.";
        Strings.SKILL_RED_STORM_CHARGE_NAME             = "قدرت بخش";
        Strings.SKILL_RED_STORM_CHARGE                  = "به تمامی دشمنان حمله میکند و در یک\nدایره به دشمنان صدمه میزند. با این\nمهارت میتوانید دوبار به یک هدف\nحمله کنید.";
        Strings.SKILL_RED_STORM_CALADBOLG_NAME          = "کالادیوم بولگر";
        Strings.SKILL_RED_STORM_CALADBOLG               = "یک موج در حال گسترش پرتاب میکند که\nبا برخورد به دشمنان آنها را بی\nحرکت میکند و به آنها صدمه میزند.\nصدمه درنزدیکی طوفان قرمز شدید تر\nاست.";
        Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME       = "نفوذ";
        Strings.SKILL_RED_STORM_PUSH_THROUGH            = "طوفان قرمز برای مدتی آسیب ناپذیر\nمیشود.";
        Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME       = "باد شکننده";
        // The 15% is plain text. Because it is not inside braces, string.Format would not treat it
        // as a format item.
        Strings.SKILL_RED_STORM_SHATTER_BLOW            = "دایره دور طوفان قرمز، به دشمن صدمه\nمیزند و او را بی حرکت میکند. دشمن\nحداکثربه اندازه 15% از جان طوفان\nقرمز، صدمه میبیند.";
        Strings.SKILL_MIND_EATER_PARASITE_NAME          = "انگل";
        Strings.SKILL_MIND_EATER_PARASITE               = "یک دشمن را برای مدت کوتاهی فلج\nمیکند و به او صدمه میزند.";
        Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME        = "سیاه چاله";
        Strings.SKILL_MIND_EATER_BLACK_HOLE             = "دشمنان را برای مدتی کوتاه، به سمت\nمغزخوار میکشد، سپس آنها را بی حرکت\nمیکند وبه آنها صدمه میزند.";
        Strings.SKILL_MIND_EATER_HIVE_MIND_NAME         = "مغز کندو";
        Strings.SKILL_MIND_EATER_HIVE_MIND              = "صدمه و زمان آماده سازی مهارت های\nیاران را در محدوده ای دور مغزخوار،\nافزایش میدهد.";
        Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME       = "ذهن بلعنده";
        Strings.SKILL_MIND_EATER_DEVOUR_MIND            = "سرعت، زره و صدمه تمامی دشمنان را در\nمحدوده بسیار بزرگی کاهش میدهد.";
        Strings.SKILL_EMPEROR_CHI_BLAST_NAME            = "انفجار نیروی چی"; 
        Strings.SKILL_EMPEROR_CHI_BLAST                 = "امپراطور روح در 2 ثانیه و در یک خط\nحمله میکند";
        Strings.SKILL_EMPEROR_SPIRITFORM_NAME           = "حالت روح";
        Strings.SKILL_EMPEROR_SPIRITFORM                = "امپراطور روح آسیب ناپذیر میشود، اما\nنمیتواند از مهارت استفاده\nکند.میتواند حمله کند، و قدرت حمله\nاوافزایش میابد.";
        Strings.SKILL_EMPEROR_INSPIRE_NAME              = "درمانگر";
        Strings.SKILL_EMPEROR_INSPIRE                   = "تمامی یاران در یک دایره دور\nامپراطور روح زره میگیرند و جانشان\nبهبود میابد.";
        Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME         = "ارتش جاودان";
        Strings.SKILL_EMPEROR_ETERNAL_ARMY              = "ارتشی فرامیخواند که به سمت\nنزدیکترین دشمن میرود و به همه صدمه\nمیزند.";
        Strings.SKILL_DARK_ELF_POISON_BOLT_NAME         = "رعد سمی";
        Strings.SKILL_DARK_ELF_POISON_BOLT              = "کنتس سیاهی یک رعد شلیک میکند که با\nاولین برخورد با دشمن، به طور مداوم\nصدمه میزند.";
        Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME      = "تگرگ تیر";
        Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS           = "تمامی دشمنان در محدوده دوبار صدمه\nمیبینند و هربار نصف دفعه قبل.";
        Strings.SKILL_DARK_ELF_GHOST_STEP_NAME          = "قدم روح";
        Strings.SKILL_DARK_ELF_GHOST_STEP               = "زمانیکه کنتس سیاهی به هدف تله پورت\nمیکند،قدرت صدمه او مقداری افزایش\nمیابد.";
        Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME         = "دروازه پوچ";
        Strings.SKILL_DARK_ELF_VOID_PORTAL              = "دشمن را به مدت چند ثانیه از نبرد\nحذف میکند و صدمه شدیدی به آنهاوارد\nمیکند.";
        Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME    = "فراخوان رعد و برق";
        Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING         = "بعد از چند ثانیه رعد و برق در یک\nدایره در مکان دشمن صدمه زیادی\nواردمیکند.";
        Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME      = "محدوده ایستا";
        Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD           = "اسکلت الکتریکی را با انرژی محاصره\nمیکند و به مدت چند ثانیه به دشمنان\nنزدیک،صدمه میزند.";
        Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME        = "شیطان شنی";
        Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL             = "اسکلت شنی، دشمنان را محاصره میکند و\nبه مرور زمان به آنها صدمه میزند.";
        Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME= "درو گردباد";
        Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND     = "یک طوفان میدان جنگ را فرا میگیرد و\nصدمه اسکلت الکتریکی و همه مهارت\nهایش را پیشرفت میدهد.";
        // Unlike the heroes above, whose skills are keyed by ability names, these two heroes
        // number their skills SKILL1 to SKILL4. Their HEROES_ name and description are also set
        // right here rather than in the HEROES_ block that follows.
        Strings.HEROES_GIANT_NAME                       = "غول";
        Strings.HEROES_GIANT_DESCRIPTION                = "غول سنگی که میتواند میدان جنگ را\nکنترل کند و دشمنان خود را متلاشی\nکند.";
        Strings.SKILL_GIANT_SKILL1_NAME                 = "تیغ های زمینی";
        Strings.SKILL_GIANT_SKILL1                      = "از زمین، تیغ بیرون می آید و به\nدشمنان مقابل خود صدمه میزند.";
        Strings.SKILL_GIANT_SKILL2_NAME                 = "سنگ های شناور";
        Strings.SKILL_GIANT_SKILL2                      = "سنگ ها را هل میدهد و به دشمنان\nنزدیک خود صدمه میزند وآنها را\nبیحرکت میکند.";
        Strings.SKILL_GIANT_SKILL3_NAME                 = "فوران";
        Strings.SKILL_GIANT_SKILL3                      = "از یک دریچه فوران میکند و دشمنان\nنزدیک خود را بیهوش میکند.";
        Strings.SKILL_GIANT_SKILL4_NAME                 = "سرزمین خشم";
        Strings.SKILL_GIANT_SKILL4                      = "هدف را زندانی میکند و به سمت خود\nمیکشد و صدمه شدیدی بر او وارد\nمیکند.";
        Strings.HEROES_BARBARIAN_NAME                   = "پادشاه بربر";
        Strings.HEROES_BARBARIAN_DESCRIPTION            = "دارای قابلیت صدمه بی همتا و تحمل\nصدمه کافی است.";
        Strings.SKILL_BARBARIAN_SKILL1_NAME             = "ضربت";
        Strings.SKILL_BARBARIAN_SKILL1                  = "به زمین میکوبد و به تمامی دشمنان\nنزدیک صدمه میزند.";
        Strings.SKILL_BARBARIAN_SKILL2_NAME             = "سرعت";
        Strings.SKILL_BARBARIAN_SKILL2                  = "با سرعت جلو میرود و در مسیر خود به\nتمامی دشمنان صدمه میزند.";
        Strings.SKILL_BARBARIAN_SKILL3_NAME             = "خون آشام";
        Strings.SKILL_BARBARIAN_SKILL3                  = "به مدت چند ثانیه، نصف صدمه وارد\nکرده را به عنوان جان بازیابی\nمیکند.";
        Strings.SKILL_BARBARIAN_SKILL4_NAME             = "دیوانه";
        Strings.SKILL_BARBARIAN_SKILL4                  = "قدرت حمله، سرعت و زره را برای مدتی\nکوتاه افزایش میدهد.";

        // The HEROES_ descriptions are long paragraphs broken with \n. They mention skills by the
        // same Persian names set in the SKILL_..._NAME members above, but as copied text, so
        // renaming a skill does not change these paragraphs.
        Strings.HEROES_RAVAGER_NAME                         = "ویرانگر";
        Strings.HEROES_RAVAGER_DESCRIPTION                  = "یک ماشین تخریبگر، قادر به وارد کردن صدمه فیزیکی فوق العاده.هنگام جنگ با دشمنان بزرگ،\nویرانگربه پرش مرگبار و مهارت پرش خود تکیه کند که به او اجازه میدهد با سرعت به نبرد برسد و در\nمحدوده ای بزرگ صدمه بزند. با ترکیبی از مهارت و قدرت بهبود و خشم بزرگ، او در نابود کردن سازه\nها ماهراست.";
        Strings.HEROES_CRUSADER_NAME                        = "گلادیاتور";
        Strings.HEROES_CRUSADER_DESCRIPTION                 = "یک جنگجوی سلاح سرد است که میتواند هم وظیفه پشتیبانی و هم وظیفه جنگجو را بر عهده بگیرد. با\nروشن کردن این قدرت الهی، میتواند دشمنان خود را بانور مقدس کور کند و بسوزاند، جان خود و یاران\nنزدیک را افزایش دهد، به سمت یک مبارز دشمن پروازکند و با شمشیر مقدس خود، حملات قدرتمندی انجام\nدهد.";
        Strings.HEROES_SOULTAKER_NAME                       = "روحگیر";
        Strings.HEROES_SOULTAKER_DESCRIPTION                = "یک مبارز سرعتی که در شکار قهرمانان برتری دارد. میتواند اعضای بدن دشمن را نشانه بگیرد و سرعت\nآنها را کاهش دهد، یک زنبور سرخ پرتاب میکند تا حواس دشمنان پرت شود و صدمه ببینند، پشت سرهم در\nمیدان نبرد حرکت میکند و صدمه میزند، و یک خنجر قاتل قدرتمند پرتاب میکند.";
        Strings.HEROES_SAND_QUEEN_NAME                      = "ملکه شنی";
        Strings.HEROES_SAND_QUEEN_DESCRIPTION               = "یک جادوگر باستانی محافظ با صدمه ویرانگر سلاح سرد. میتواند جان خود را افزایش بدهد، و\nهنگام پرشدن جان، به گروه های بزرگ دشمنان صدمه بزند دشمنان را طلسم کند و دشمنان بسیار\nدور را نزدیک خود ظاهر کند و یک طوفان شن ایجاد کند که دشمنان را ضعیف میکند و در تله\nمیندازد.";
        Strings.HEROES_MIND_EATER_NAME                      = "مغزخوار";
        Strings.HEROES_MIND_EATER_DESCRIPTION               = "یک قهرمان استاد پشتیبانی، دارای قابلیت بازداشتن و صدمه زدن به دشمنان و قدرت بخشی یاران. انگل،\nهنگامی که دشمنان را داخل سیاهچاله میکشد آنها را بی حرکت میکند و به آنها صدمه میزند. مغز کندو،\nیاران را قدرتمند میکند )مخصوصا قهرمانان( و ذهن بلعنده،دشمنان را در محدوده ای بزرگ به شدت ضعیف\nمیکند.";
        Strings.HEROES_SUNBIRD_NAME                         = "ققنوس";
        Strings.HEROES_SUNBIRD_DESCRIPTION                  = "یک قهرمان پشتیبانی تنومند، که میتواند بسیار خشن باشد. میتواند با آتش، به دشمنان و افراد نزدیک\nبه آنها صدمه بزند، دیواری از آتش بسازد و مانع پیشرفت دشمن شود، به یاران نزدیک خود،امید تزریق\nکند یا خودش را در یک تخم ببندد تاقدرت خود را بازیابی کند و بعد با انفجاری آتشین از آن بیرون\nبیاید.";
        // The same Persian name is typed again in MENU_UNLOCK_HERO_PILLBUG, in MENU_UPDATE_2_3
        // and, in shortened form, in MAP_26_DESCRIPTION. None of them reads this member.
        Strings.HEROES_PILL_BUG_NAME                        = "بابانوئل عصبانی";
        Strings.HEROES_PILL_BUG_DESCRIPTION                 = "بسیار سازگار و دارای قابلیت صدمه زدن به دشمنان.با استفاده از چاکرام، بابانوئل عصبانی به گروهی از دشمنان صدمه میزند و برای مدت\nکوتاهی آنهارا بی حرکت میکند، که میتواند برای قطع مهارت های دشمن استفاده شود. بمب فلش دشمنان را برای مدتی طولانی، بیهوش میکند و\nپنهان شدن به بابانوئل عصبانی اجازه میدهد، بدون تعرض در میدان نبرد حرکت کند. بمب های آتشین نیز در محدوده های بزرگ،صدمه زیادی وارد\nمیکنند.";
        Strings.HEROES_RED_STORM_NAME                       = "طوفان قرمز";
        Strings.HEROES_RED_STORM_DESCRIPTION                = "دارای صدمه بی همتا، و تحمل صدمه بسیار. میتواند با سرعت به سمت دشمنان حرکت کند و صدمه شدیدی به آنهاوارد کند و\nآنها را بی حرکت کند، موجی از انرژی آزاد میکند که میتواند در محدوده ای بسیار بزرگ به دشمنان صدمه بزند و آنها\nرا بی حرکت کند و به طور موقت آسیب ناپذیر شود، باد شکننده، در محدوده ای بزرگ صدمه میزند و دشمنان را بی حرکت\nمیکند.";
        Strings.HEROES_GHOST_EMPEROR_NAME                   = "امپراطور روح";
        Strings.HEROES_GHOST_EMPEROR_DESCRIPTION            = "دارای قابلیت صدمه زدن بی همتا، و تحمل صدمه بسیار. وقتی کل آن فعال شود، قدرت دفاعی و\nجان یاران نزدیک را افزایش میدهد و حالت روح باعث میشود، امپراطورآسیب ناپذیر و\nقدرتمندتر شود. ارتش جاودان، ارتشی احضار میکند که میتواند ردیفی از دشمنان را از بین\nببرد.";
        Strings.HEROES_SHADE_COUNTESS_NAME                  = "کنتس سیاهی";
        Strings.HEROES_SHADE_COUNTESS_DESCRIPTION           = "استاد نبرد از راه دور. رعد سمی هیچ حد فاصله ای ندارد و میتواند صدمه شدید وارد کند و\nتگرگ تیر، گروه های بزرگ دشمنان را از راه دور مجروح میکند. قدم روح،او را تله پورت\nمیکند و صدمه او را بیشتر میکند و دروازه پوچ دشمنان را موقتا از نبرد حذف میکند و به\nشدت به آنها صدمه میزند.";
        Strings.HEROES_ELECTRIC_DEMON_NAME                  = "اسکلت الکتریکی";
        Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION           = "یک جادوگر تاکتیکی. فراخوان رعد و برق محدوده گسترده و صدمه بالایی دارد، اما باید با دقت از آن\nاستفاده شود. محدوده ایستا دشمنانی راکه به شما نزدیک شوند مجازات میکند، و شیطان شنی، دشمنان را\nبرای مدتی طولانی، در تله میندازد. درو گردباد، تمامی مهارتهای دیگر او و حمله معمولی او را تقویت\nمیکند.";

        Strings.MENU_TOWER                  = "برج";
        Strings.MENU_MINION                 = "مینیون";
        Strings.MENU_SOURCE                 = "منبع";
        // PM_MINIONS_KILLED and POSTMATCH_MINION_KILLS further down hold the same text under
        // different prefixes. They are independent members, so a change to one does not reach the
        // other.
        Strings.PM_MINIONS_KILLED           = "مینیون های کشته شده";
        Strings.PM_TOWERS_DESTROYED         = "برج های نابود شده";
        Strings.PM_HEROES_KILLED            = "قهرمانان کشته شده";
        Strings.PM_VICTORY_BONUS            = "پاداش پیروزی:";
        Strings.PM_PLAY_AGAIN               = "شروع دوباره";
        // Ends with a colon and has no slot; any hero name shown with it comes from outside this
        // string. ALLY_HERO_KILLED has the same shape.
        Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED    = "قهرمان دشمن کشته شد:";
        Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED     = "قهرمان یار کشته شد:";
        Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "شما مردید.";
        Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED    = "برج دشمن نابود شد.";
        Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED     = "برج شما نابود شد.";
        Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK  = "برج شما مورد حمله قرار گرفته است.";
        Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "مقر فرماندهی شما تحت حمله است!";
        Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP   = "سطح ارتقا یافت.";
        Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP   = "ارتقا سطح";
        // The 30 and 60 seconds are literal parts of two separate warnings; there is no slot for
        // the remaining time.
        Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT         = "30 ثانیه باقی مانده است!";
        Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60      = "60 ثانیه باقی مانده است!";
        Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR          = "در حال بازگشت به قرارگاه است";
        Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER   = "بازگشت به قرارگاه";
        Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL     = "امتیاز های مهارت باقی مانده";
        // {0} marks where the speed value goes. Passed through string.Format, it needs at least
        // one argument.
        Strings.EVENT_FEEDBACK_BONUS_SPEED              = "افزایش سرعت رفع شدگی:{0}";
        Strings.LOADING                     = "بارگذاری";
        Strings.LOADING_MISSION_TUTORIAL    = "آموزش";
        // Mission-type lines for the loading screen. Each one mixes a short title and an
        // explanation in the same string, divided by a colon and, in some, a \n.
        Strings.LOADING_MISSION_SURVIVAL    = "بقاء: از مقر فرماندهی خود در برابر دشمن دفاع\nکنید.";
        Strings.LOADING_MISSION_SOURCE      = "مقر فرماندهی دشمن را\nنابود کنید";
        Strings.LOADING_MISSION_TIMEATTACK  = "ماموریت محدود به زمان: باسرعت، مقر فرماندهی\nدشمن را نابود کنید";
        Strings.LOADING_TAPTOCONTINUE       = ">برای ادامه دادن لمس کنید<";
        // The LOADING_SUBMISSION_ texts are the long forms of the short STAGES_SUBMISSION_ labels
        // set further down. Each pair is two unrelated literals, so rewording a goal may mean
        // changing both.
        Strings.LOADING_SUBMISSION_SOURCENODAMAGE   = "مقر فرماندهی سالم: از آسیب\nمقر فرماندهی خود جلوگیری کنید.";
        Strings.LOADING_SUBMISSION_INVENCIBILITY    = "شکست ناپذیر: حداقل یکی از قهرمانان نباید در این مرحله بمیرد.";
        // The 4 in the dominance goal is literal text with no slot.
        Strings.LOADING_SUBMISSION_DOMINANCE        = "تسلط: شکست 4 دشمن بیشتر از دشمنانی که تاکنون شکست داده اید";
        Strings.LOADING_SUBMISSION_KEEPTOWERS       = "هیچ برجی از دست ندهید: تمامی برج های شما باید در پایان استوار باشند.";
        Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "یک برج سالم: حداقل یک برج نباید هیچ آسیبی ببیند.";
        Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE= "برج های سالم: هیچ یک از برج های شما نباید صدمه ای ببیند.";
        // KILLHERO1 and KILLHERO2 are the two halves of one goal sentence, with no slot in either.
        // Whatever sits between them is supplied from outside. KILLINGSPREE1 and KILLINGSPREE2
        // below are split the same way.
        Strings.LOADING_SUBMISSION_KILLHERO1        = "شکست ارباب : شکست دادن";
        Strings.LOADING_SUBMISSION_KILLHERO2        = "بار.";
        Strings.LOADING_SUBMISSION_KILLINGSPREE1    = "- قاتل -";
        Strings.LOADING_SUBMISSION_KILLINGSPREE2    = "شکست دشمنان بطور متوالی";
        Strings.LOADING_ITEMS_TITLE                 = "میتوانید با این قدرت ها، عملکرد خود را تقویت کنید";

        Strings.MAP_QUICKMATCH_NAME         = "مسابقه سریع";
        Strings.MAP_QUICKMATCH_DESCRIPTION  = "مراحل سریع به شما اجازه تمرین و بدست آوردن طلا را میدهند،اما هیچ تجربه ای نمیتوانید کسب کنید.";
        Strings.MAP_TUTORIAL_NAME           = "آموزش";
        Strings.MAP_TUTORIAL_DESCRIPTION    = "با آموزش، این بازی را یاد\nبگیرید.";
        // Every MAP_nn_NAME starts with a dot, then the number, then the title. The number is
        // typed into the text and is not derived from the key, so renumbering maps means editing
        // each name.
        Strings.MAP_01_NAME         = ".1 شروع";
        Strings.MAP_01_DESCRIPTION  = "برج ها و منابع از حمله\nبامهارت ها مصون هستند. فقط\nحملات معمولی می تواند\nبرآنها تاثیر بگذارد.";
        Strings.MAP_02_NAME         = ".2 دو دشمن";
        Strings.MAP_02_DESCRIPTION  = "هربار که یک قهرمان\nمیمیرد،زنده شدن آن، مدت\nزمان بیشتری طول میکشد.";
        Strings.MAP_03_NAME         = ".3 تنگنا";
        Strings.MAP_03_DESCRIPTION  = "در سطوح بالاتر نقشه ها، طلا\nو تجربه بیشتری کسب کنید.";
        Strings.MAP_04_NAME         = ".4 دو راه";
        Strings.MAP_04_DESCRIPTION  = "فقط برای یکبار در هر نقشه\nبا انجام ماموریت های فرعی\nمیتوان کریستال دریافت کرد.";
        // Several map titles carry the word ارباب before a colon. The ACHIEVEMENT_BOSSMAP_ titles
        // further down repeat some of these map titles as copied text.
        Strings.MAP_05_NAME         = ".5 ارباب: ماموریت زمانی";
        Strings.MAP_05_DESCRIPTION  = "نقشه های محدود به زمان\nدارای زمان محدودی هستند\nوبا گذشت زمان، دشمنان\nقویتر میشوند.";
        Strings.MAP_06_NAME         = ".6 بقاء";
        Strings.MAP_06_DESCRIPTION  = "در نقشه های بقاء باید برای\nمدت مشخصی زنده بمانید.";
        Strings.MAP_07_NAME         = ".7 دشمنان آینده";
        Strings.MAP_07_DESCRIPTION  = "با بالا رفتن سطح و پیشرفت\nویژگی ها، قهرمانان حرفه ای\nمیشوند.";
        Strings.MAP_08_NAME         = ".8 رسیدن به عرش";
        // The level 30 in this tip is literal text; this method does not read any level cap.
        Strings.MAP_08_DESCRIPTION  = "در سطح 30، امتیاز مهارت\nکافی برای حداکثر کردن همه\nمهارت های خود خواهید داشت.";
        Strings.MAP_09_NAME         = ".9 فرهنگ";
        // Names Red Storm's Shatter Blow by the same Persian words used in
        // SKILL_RED_STORM_SHATTER_BLOW_NAME and HEROES_RED_STORM_NAME, as copied text.
        // MAP_29_DESCRIPTION does the same.
        Strings.MAP_09_DESCRIPTION  = "بیشتر مهارت های نهایی، باعث\nصدمات شدیدی می شوند. باد\nشکننده طوفان قرمز، به او\nصدمه میزند.";
        Strings.MAP_10_NAME         = ".10 ارباب: یورش";
        Strings.MAP_10_DESCRIPTION  = "نقشه های ارباب از نقشه های\nمعمولی سخت تر هستند. برای\nآنها تمرین کنید!";
        Strings.MAP_11_NAME         = ".11 مدرنیته";
        Strings.MAP_11_DESCRIPTION  = "هر قهرمان در نقش خودش\nبهترین است. همه آنها را\nامتحان کنید و بهترین تیم\nرا تشکیل دهید.";
        Strings.MAP_12_NAME         = ".12 شبانگاه";
        Strings.MAP_12_DESCRIPTION  = "سعی کنید ماموریت های محدود\nبه زمان را در کمترین زمان\nممکن ببرید. با گذشت\nزمان،سخت تر میشوند.";
        Strings.MAP_13_NAME         = ".13 رهبران";
        Strings.MAP_13_DESCRIPTION  = "برای مراحل بقاء، قهرمانان\nخود را با مهارت های دفاعی\nتجهیز کنید.";
        Strings.MAP_14_NAME         = ".14 تانک ها";
        Strings.MAP_14_DESCRIPTION  = "برای از بین بردن دشمنان\nسرسخت،بیشترین صدمه ممکن را\nبر آنها وارد کنید.";
        Strings.MAP_15_NAME         = ".15 ارباب: انقلاب";
        Strings.MAP_15_DESCRIPTION  = "در برابر دو قهرمان که\nباسرعت صدمه میزنند، تنها\nدفاع، حمله است.";
        Strings.MAP_16_NAME         = ".16 صعود";
        Strings.MAP_16_DESCRIPTION  = "قدرت بخش های محدوده ای،\nمعمولا برنده شدن مینیون\nهای شمارا در برابر دشمن\nتضمین میکند.";
        Strings.MAP_17_NAME         = ".17 یک نفر";
        Strings.MAP_17_DESCRIPTION  = "از مهارت های حرکتی استفاده\nکنید تا وارد نبرد شوید\nیااز نبردی که نمیتوانید\nبرنده آن شوید فرار کنید.";
        Strings.MAP_18_NAME         = ".18 سحرگاه";
        Strings.MAP_18_DESCRIPTION  = "گلادیاتور را با قهرمانان\nقدرتمند جفت کنید تا آنها\nرا برای مدت بیشتری امن نگه\nدارد.";
        Strings.MAP_19_NAME         = ".19 کنترل میدان نبرد";
        Strings.MAP_19_DESCRIPTION  = "بیش از حد پیشروی نکنید.\nتمامی دشمنان در این\nنقشه،میتوانند قهرمانان شما\nرا بی حرکت کنند.";
        Strings.MAP_20_NAME         = ".20 ارباب: شکارچی تنها";
        Strings.MAP_20_DESCRIPTION  = "دشمنان قدرتمند تر معمولا\nمیتوانند از نبردهایی که در\nحال شکست هستند فرار\nکنند،مگراینکه جلوی آنها\nرابگیرید.";
        Strings.MAP_21_NAME         = ".21 آتش در آسمان";
        Strings.MAP_21_DESCRIPTION  = "صدمات بلند مدت و تکرار\nشونده میتوانند با سرعت\nساخته شوند معجون جان باخود\nبردارید!";
        Strings.MAP_22_NAME         = ".22 لیگ مهندسی";
        Strings.MAP_22_DESCRIPTION  = "از ترکیب سرعت و محدوده حمله\nروحگیر برای حمله به دشمنان\nدر نقشه استفاده کنید.";
        Strings.MAP_23_NAME         = ".23 نگهبانان باستانی";
        Strings.MAP_23_DESCRIPTION  = "سعی کنید با ترکیب مهارت ها\nو ضعیف کننده های شبیه به\nهم، دشمنان خود را نابود\nکنید.";
        Strings.MAP_24_NAME         = ".24 تهاجم";
        Strings.MAP_24_DESCRIPTION  = "قهرمانان پرسرعت تر معمولا\nمیتوانند پیشرفت دشمن را به\nتاخیر بیندازند و برای\nشماوقت ارزشمند بخرند.";
        Strings.MAP_25_NAME         = ".25 ارباب: غروب قرمز";
        Strings.MAP_25_DESCRIPTION  = "اگر دشمنان تکاور را سریعا\nشکست ندهید، میتوانند\nبسیارخطرناک باشند.";
        Strings.MAP_26_NAME         = ".26 نگهبانان صلح";
        // Its parentheses are in the mirrored ')' ... '(' order noted for TUTO_LESSON_SOURCE.
        Strings.MAP_26_DESCRIPTION  = "بعضی مهارت ها )مانند پنهان\nشدن بابانوئل( به قهرمانان\nاجازه بازی خشن را میدهد.";
        Strings.MAP_27_NAME         = ".27 نابودگران بشر";
        Strings.MAP_27_DESCRIPTION  = "پرش، بهبود و خشم بزرگ\nویرانگر را به نابودگر برج\nایده آل تبدیل میکند.";
        Strings.MAP_28_NAME         = ".28 روحیه انتقام جویی";
        Strings.MAP_28_DESCRIPTION  = "بهترین دفاع حمله است.\nهربارکه یک قهرمان میمیرد،\nزنده شدن آن، مدت زمان\nبیشتری طول میکشد.";
        Strings.MAP_29_NAME         = ".29 زمان کشتار";
        Strings.MAP_29_DESCRIPTION  = "سرعت پیشروی طوفان قرمز به\nاواجازه میدهد، بدون آسیب\nدیدن از باد شکننده استفاده\nکند.";
        Strings.MAP_30_NAME         = ".30 ارباب: بی دفاع";
        Strings.MAP_30_DESCRIPTION  = "قدرت ها میتوانند مسیر هر\nنبردی را عوض کنند.";
        Strings.MAP_31_NAME         = ".31 امپراطور";
        Strings.MAP_31_DESCRIPTION  = "هنگامی که امپراطور در حالت\nروح است، حمله نکنید.";
        Strings.MAP_32_NAME         = ".32 کنتس";
        Strings.MAP_32_DESCRIPTION  = "سعی کنید از رعد سمی کنتس\nفرارکنید تا میزان صدمه را\nکاهش دهید.";
        Strings.MAP_33_NAME         = ".33 تنهای تنها";
        Strings.MAP_33_DESCRIPTION  = "با مینیون ها و برج های\nضعیف،قهرمانان شما تنها و\nبی پشتیبان هستند.";
        Strings.MAP_34_NAME         = ".34 اساتید قدرت";
        // The count of 3 heroes is typed into the text here and in MAP_36_DESCRIPTION.
        Strings.MAP_34_DESCRIPTION  = "در این مرحله باید با 3 تن\nازقویترین قهرمانان چند\nسرزمین بجنگید.";
        Strings.MAP_35_NAME         = ".35 اساتید ذهن";
        Strings.MAP_35_DESCRIPTION  = "این قهرمانان با استفاده از\nفکرخود جلوی شما را\nمیگیرند.";
        Strings.MAP_36_NAME         = ".36 اساتید مهارت";
        Strings.MAP_36_DESCRIPTION  = "3 قهرمان با استفاده از\nمهارت های خود جلوی شما را\nمیگیرند.";
        Strings.MAP_37_NAME         = ".37 نیروهای خیر";
        Strings.MAP_37_DESCRIPTION  = "سه تن از بزرگترین قهرمانان چند\nسرزمین به هم میپیوندند.";
        Strings.MAP_38_NAME         = ".38 نیروهای شرور";
        Strings.MAP_38_DESCRIPTION  = "سه تن از تبهکاران شوم\nچندسرزمین به هم میپیوندند.";
        Strings.MAP_39_NAME         = ".39 نیروهای بی طرف";
        Strings.MAP_39_DESCRIPTION  = "سه تن از عادل ترین قهرمانان\nچند سرزمین به هم\nمیپیوندند.";
        Strings.MAP_40_NAME         = ".40 ارباب: بی زمان";
        Strings.MAP_40_DESCRIPTION  = "تقریبا زمانی برای نابود\nکردنمقر فرماندهی دشمن وجود\nندارد.";
        // The ITEM_ descriptions wrap at a narrower width than the EQUIPMENT_ versions further
        // down. Their \n breaks can fall mid-phrase, so reflowing one means re-placing every
        // break.
        Strings.ITEM_SHADOW_DAGGER_NAME                 = "خنجر سایه ها";
        Strings.ITEM_SHADOW_DAGGER_DESCRIPTION          = "این سلاح های شوم قهرمان را\nدر کشتن و نزدیک شدنبه دشمن\nکمک میکند.";
        Strings.ITEM_LIFE_PENDANT_NAME                  = "جان آویز";
        Strings.ITEM_LIFE_PENDANT_DESCRIPTION           = "این آویزه، در میدان نبرد به\nقهرمان قدرت بهبودمداوم\nمیدهد.";
        Strings.ITEM_FIRE_STAFF_NAME                    = "کارمندان آتش";
        Strings.ITEM_FIRE_STAFF_DESCRIPTION             = "به قهرمان اجازه میدهد\nبیشتراز مهارت های\nخوداستفادهکند و توپ های\nآتشین نیرومند پرتاب کند.";
        Strings.ITEM_SCROLL_OF_GEOMANCY_NAME            = "طومارهای جادویی";
        Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION     = "این طومارهای اسرارآمیز به\nقهرمان اجازه میدهند که با\nسرعت بیشتری حرکت، از مهارت\nهای خود استفاده کرده و به\nمقر فرماندهی خود تله پورت\nکنند.";
        Strings.ITEM_NEXUS_SWORD_NAME                   = "شمشیر متحدان";
        Strings.ITEM_NEXUS_SWORD_DESCRIPTION            = "تیزترین تیغ ها در چند\nسرزمین به قهرمان شما\nدرنبرد کمک میکنند.";
        Strings.ITEM_BOOTS_OF_SPEED_NAME                = "پوتین سرعت";
        Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION         = "این پوتین به شما کمک میکند\nسریعتر حرکت کنید";
        Strings.ITEM_BLOOD_AMULET_NAME                  = "گردنبد خون";
        Strings.ITEM_BLOOD_AMULET_DESCRIPTION           = "پوشیدن این گردنبد، انعطاف\nپذیری قهرمان را به شدت\nافزایش میدهد.";
        Strings.ITEM_MANY_POINTED_CHARM_NAME            = "افسون چندوجهی";
        Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION     = "ابتدا در استفاده از مهارت\nها کمک میکند، این افسون با\nهر تقویت، پاداش بیشتری به\nیک قهرمان میدهند";
        Strings.ITEM_SILVER_MAIL_NAME                   = "زره زنجیری نقره ای";
        Strings.ITEM_SILVER_MAIL_DESCRIPTION            = "یک لباس از زنجیر بسیار سبک\nکه حتی سرعت حرکت شما را\nبیشتر میکند";
        Strings.ITEM_PLATE_MAIL_NAME                    = "زره تخت";
        Strings.ITEM_PLATE_MAIL_DESCRIPTION             = "ضخیم ترین و قویترین زره که\nنمیتوان با پول خرید";
        Strings.ITEM_FINE_ARMOR_NAME                    = "زره خوب";
        // The armor tiers state +2, +4 and +7 as literal text. Nothing in this method links these
        // figures to the values the game applies.
        Strings.ITEM_FINE_ARMOR_DESCRIPTION             = "قهرمان خود را با زره ضخیم تر، قدرتمند کنید!\nبه شما +2 زره میدهد";
        Strings.ITEM_SUPERIOR_ARMOR_NAME                = "زره برتر";
        Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION         = "قهرمان خود را با زره ضخیم تر، قدرتمند کنید!\nبه شما +4 زره میدهد";
        Strings.ITEM_PERFECT_ARMOR_NAME                 = "زره عالی";
        Strings.ITEM_PERFECT_ARMOR_DESCRIPTION          = "قهرمان خود را با زره ضخیم تر، قدرتمند کنید!\nبه شما +7 زره میدهد";
        Strings.ITEM_MINOR_HEALING_NAME                 = "افزایش کم جان";
        // The healing tiers state 50, 100 and 200 life as literal text in three otherwise matching
        // sentences.
        Strings.ITEM_MINOR_HEALING_DESCRIPTION          = "وقتی میتوانید با یک معجون، 50 جان افزایش دهید،\nنیازی به قرارگاه نیست!";
        Strings.ITEM_HEALING_NAME                       = "افزایش جان";
        Strings.ITEM_HEALING_DESCRIPTION                = "وقتی میتوانید با یک معجون، 100 جان افزایش دهید،\nنیازی به قرارگاه نیست!";
        Strings.ITEM_MAJOR_HEALING_NAME                 = "بازیابی عظیم جان";
        Strings.ITEM_MAJOR_HEALING_DESCRIPTION          = "وقتی میتوانید با یک معجون، 200 جان افزایش دهید،\nنیازی به قرارگاه نیست!";
        Strings.ITEM_FINE_WEAPON_NAME                   = "اسلحه خوب";
        // The weapon tiers state 3, 6 and 12 attack as literal text, following the same sentence
        // pattern as the armor tiers.
        Strings.ITEM_FINE_WEAPON_DESCRIPTION            = "با یک اسلحه بهتر، محکم تر بزنید. 3 قدرت حمله\nبه شما اضافه میکند";
        Strings.ITEM_SUPERIOR_WEAPON_NAME               = "اسلحه برتر";
        Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION        = "با یک اسلحه بهتر، محکم تر بزنید. 6 قدرت حمله\nبه شما اضافه میکند";
        Strings.ITEM_PERFECT_WEAPON_NAME                = "اسلحه عالی";
        Strings.ITEM_PERFECT_WEAPON_DESCRIPTION         = "با یک اسلحه بهتر، محکم تر بزنید. 12 قدرت حمله\nبه شما اضافه میکند";
        Strings.ITEM_FINE_BOOTS_NAME                    = "پوتین خوب";
        // The boots tiers state 20, 35 and 50 movement speed as literal text.
        Strings.ITEM_FINE_BOOTS_DESCRIPTION             = "پاپوش بهتر سرعت شما را بیشتر میکند! 20 سرعت\nحرکت به شما اضافه میکند";
        Strings.ITEM_SUPERIOR_BOOTS_NAME                = "پوتین برتر";
        Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION         = "پاپوش بهتر سرعت شما را بیشتر میکند! 35 سرعت\nحرکت به شما اضافه میکند";
        Strings.ITEM_PERFECT_BOOTS_NAME                 = "پوتین عالی";
        Strings.ITEM_PERFECT_BOOTS_DESCRIPTION          = "پاپوش بهتر سرعت شما را بیشتر میکند! 50 سرعت\nحرکت به شما اضافه میکند";
        Strings.ITEM_MINOR_FOCUS_POTION_NAME            = "معجون تمرکز کم";
        // The focus tiers state 30, 55 and 80 cooldown as literal text.
        Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION     = "با تقویت 30 زمان آماده سازی مهارت ها، از تمامی\nمهارت های خود بیشتر استفاده کنید";
        Strings.ITEM_FOCUS_POTION_NAME                  = "معجون تمرکز";
        Strings.ITEM_FOCUS_POTION_DESCRIPTION           = "با تقویت 55 زمان آماده سازی مهارت ها، از تمامی\nمهارت های خود بیشتر استفاده کنید";
        Strings.ITEM_MAJOR_FOCUS_POTION_NAME            = "معجون تمرکز عظیم";
        Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION     = "با تقویت 80 زمان آماده سازی مهارت ها، از تمامی\nمهارت های خود بیشتر استفاده کنید";
        Strings.ITEM_TOWNGATE_NAME                      = "دروازه شهر";
        Strings.ITEM_TOWNGATE_DESCRIPTION               = "زمان خود را با رفتن به پایگاه تلف نکنید. تنها\nبا یک حرکت، یک دروازه شهر ببرید";
        Strings.ITEM_TELEPORT_ENGINE_NAME               = "موتور تله پورت";
        Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION        = "با موتور تله پورت تا هر نقطه از میدان جنگ، تنها\nیک قدم فاصله دارید";
        Strings.ITEM_SYMBOL_OF_CAUTION_NAME             = "نماد احتیاط";
        // The team versions repeat the personal tier figures: 2/4/7 armor, 50/100/200 life, 3/6/12
        // attack, 20/35/50 speed and 30/55/80 focus. They are separate literals, so changing a
        // tier means editing both groups.
        Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION      = "تیم خود را با قدرت بیشتری جلو ببرید! به تمامی\nیاران نزدیک، 2 زره میدهد";
        Strings.ITEM_MARK_OF_CAUTION_NAME               = "علامت احتیاط";
        Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION        = "تیم خود را با قدرت بیشتری جلو ببرید! به تمامی\nیاران نزدیک، 4 زره میدهد";
        Strings.ITEM_EMBLEM_OF_CAUTION_NAME             = "نشان احتیاط";
        Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION      = "تیم خود را با قدرت بیشتری جلو ببرید! به تمامی\nیاران نزدیک، 7 زره میدهد";
        Strings.ITEM_SYMBOL_OF_LIFE_NAME                = "نماد زندگی";
        Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION         = "با گرفتن سریع 50 جان، تیم خود را در نبرد حفظ\nکنید!";
        Strings.ITEM_MARK_OF_LIFE_NAME                  = "علامت زندگی";
        Strings.ITEM_MARK_OF_LIFE_DESCRIPTION           = "با گرفتن سریع 100 جان، تیم خود را در نبرد حفظ\nکنید!";
        Strings.ITEM_EMBLEM_OF_LIFE_NAME                = "نشان زندگی";
        Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION         = "با گرفتن سریع 200 جان، تیم خود را در نبرد حفظ\nکنید!";
        Strings.ITEM_SYMBOL_OF_WRATH_NAME               = "نماد خشم";
        Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION        = "با اضافه کردن 3 قدرت حمله به یاران نزدیک، دشمنان\nخود را عصبانی کنید";
        Strings.ITEM_MARK_OF_WRATH_NAME                 = "علامت خشم";
        Strings.ITEM_MARK_OF_WRATH_DESCRIPTION          = "با اضافه کردن 6 قدرت حمله به یاران نزدیک، دشمنان\nخود را عصبانی کنید";
        Strings.ITEM_EMBLEM_OF_WRATH_NAME               = "نشان خشم";
        Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION        = "با اضافه کردن 12 قدرت حمله به یاران نزدیک، دشمنان\nخود را عصبانی کنید";
        Strings.ITEM_SYMBOL_OF_SPEED_NAME               = "نماد سرعت";
        Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION        = "با اضافه کردن 20 سرعت به تمامی یاران نزدیک،\nکل تیم را با خود ببرید";
        Strings.ITEM_MARK_OF_SPEED_NAME                 = "علامت سرعت";
        Strings.ITEM_MARK_OF_SPEED_DESCRIPTION          = "با اضافه کردن 35 سرعت به تمامی یاران نزدیک،\nکل تیم را با خود ببرید";
        Strings.ITEM_EMBLEM_OF_SPEED_NAME               = "نشان سرعت";
        Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION        = "با اضافه کردن 50 سرعت به تمامی یاران نزدیک،\nکل تیم را با خود ببرید";
        Strings.ITEM_SYMBOL_OF_FOCUS_NAME               = "نماد سرعت";
        Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION        = "با اضافه کردن 30 زمان آماده سازی، یاران خود\nرا بر نبرد متمرکز کنید";
        Strings.ITEM_MARK_OF_FOCUS_NAME                 = "علامت تمرکز";
        Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION          = "با اضافه کردن 55 زمان آماده سازی، یاران خود\nرا بر نبرد متمرکز کنید";
        Strings.ITEM_EMBLEM_OF_FOCUS_NAME               = "نشان تمرکز";
        Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION        = "با اضافه کردن 80 زمان آماده سازی، یاران خود\nرا بر نبرد متمرکز کنید";
        Strings.ITEM_CORROSIVE_POTION_NAME              = "معجون خورنده";
        // The \n falls right after the damage figure, so the number ends the first line and the
        // armor reduction starts the second. Changing 64 or 128 to a longer number shifts that
        // break.
        Strings.ITEM_CORROSIVE_POTION_DESCRIPTION       = "دشمنان خود را با یک معجون اسیدی ذوب کنید! 64\nصدمه نهایی و کم شدن 2 زره";
        Strings.ITEM_ACID_POTION_NAME                   = "معجون اسیدی";
        Strings.ITEM_ACID_POTION_DESCRIPTION            = "دشمنان خود را با یک معجون اسیدی ذوب کنید! 128\nصدمه نهایی و کم شدن 4 زره";
        Strings.ITEM_ORB_OF_TREMOR_NAME                 = "گوی لرزش";
        // The orb tiers state 30 and 60 damage, the bombs 50 and 100, the repair spells 60 and
        // 120, the wands 3 and 5 seconds and the staffs 40 and 80, all as literal text.
        Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION          = "با زدن 30 صدمه به تمامی قهرمانان، مینیون ها\nو سازه های دشمن، آنها سرنگون کنید";
        Strings.ITEM_ORB_OF_EARTHQUAKE_NAME             = "گوی زلزله";
        Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION      = "با زدن 60 صدمه به تمامی قهرمانان، مینیون ها\nو سازه های دشمن، آنها سرنگون کنید";
        Strings.ITEM_DWARVEN_BOMB_NAME                  = "بمب کوتوله ها";
        Strings.ITEM_DWARVEN_BOMB_DESCRIPTION           = "مقاومت را با 50 صدمه و دور کردن دشمن، از بین\nمیبرد!";
        Strings.ITEM_GIANT_BOMB_NAME                    = "بمب عظیم";
        Strings.ITEM_GIANT_BOMB_DESCRIPTION             = "مقاومت را با 100 صدمه و دور کردن دشمن، از بین\nمیبرد!";
        Strings.ITEM_REPAIR_SPELL_NAME                  = "تعمیر مهارت";
        Strings.ITEM_REPAIR_SPELL_DESCRIPTION           = "با بازگردانی 60 جان برای سازه های خود، پایگاه\nرا حفظ کنید!";
        Strings.ITEM_GREATER_REPAIR_NAME                = "تعمیر برتر";
        Strings.ITEM_GREATER_REPAIR_DESCRIPTION         = "با بازگردانی 120 جان برای سازه های خود، پایگاه\nرا حفظ کنید!";
        Strings.ITEM_EVERFROST_WAND_NAME                = "گرز یخی";
        Strings.ITEM_EVERFROST_WAND_DESCRIPTION         = "دشمنان را در راه به مدت 3 ثانیه با گرز خود متوقف\nمیکند!";
        Strings.ITEM_PERMAFROST_WAND_NAME               = "گرز زمینی ";
        Strings.ITEM_PERMAFROST_WAND_DESCRIPTION        = "دشمنان را در راه به مدت 5 ثانیه با گرز خود متوقف\nمیکند!";
        Strings.ITEM_VACUUM_STAFF_NAME                  = "کارمندان خلاء";
        Strings.ITEM_VACUUM_STAFF_DESCRIPTION           = "دشمنان را با این کارمندان در تله بیندازید و\nتا 40 جان به آن ها صدمه بزنید!";
        Strings.ITEM_VOID_STAFF_NAME                    = "کارمندان پوچی";
        Strings.ITEM_VOID_STAFF_DESCRIPTION             = "دشمنان را با این کارمندان در تله بیندازید و\nتا 80 جان به آن ها صدمه بزنید!";
        // The cap of 3 items per stage is literal text; this method stores no count that it reads.
        Strings.ITEM_MAX                                = "حداکثر. از 3 آیتم در هر مرحله";

        Strings.STATS_PERMANENT_EQUIPMENT           = "هنگام نبرد، دائمی است";
        Strings.MENU_EQUIPMENT                      = "تجهیزات";
        // Many EQUIPMENT_ names repeat the ITEM_ names above word for word. The descriptions,
        // though, are separate literals with wider line breaks and, for several consumables,
        // different figures: ITEM_CORROSIVE_POTION_DESCRIPTION says 64 damage where
        // EQUIPMENT_CORROSIVE_POTION_DESCRIPTION says 30. Neither group can stand in for the
        // other.
        Strings.EQUIPMENT_BLOOD_AMULET_NAME         = "گردنبد خون";
        Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION  = "پوشیدن این گردنبد، انعطاف پذیری قهرمان را به شدت افزایش میدهد";
        Strings.EQUIPMENT_LIFE_PENDANT_NAME         = "جان آویز";
        Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION  = "این آویزه، در میدان نبرد به قهرمان قدرت بهبود مداوم میدهد";
        Strings.EQUIPMENT_SHADOW_DAGGER_NAME        = "خنجر سایه ها";
        Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "این سلاح های شوم قهرمان را در کشتن و نزدیک شدن به دشمن کمک میکند";
        Strings.EQUIPMENT_NEXUS_SWORD_NAME          = "شمشیر متحدان";
        Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION   = "تیزترین تیغ ها در چند سرزمین به قهرمان شما در نبرد کمک میکند";
        Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME       = "پوتین سرعت";
        Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION= "این پوتین به شما کمک میکند سریعتر حرکت کنید";
        Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME   = "طومارهای جادویی";
        // Unlike its single-line neighbors in this group, this description is wrapped into five
        // short lines with \n. MANY_POINTED_CHARM below is wrapped the same way.
        Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "این طومارهای اسرارآمیز به\nقهرمان اجازه میدهند که باسرعت\nبیشتری حرکت، از مهارتهای خود\nاستفاده کرده و به مقر\nفرماندهی خود تله پورت کنند.";
        Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME   = "افسون چندوجهی";
        Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION    = "ابتدا در استفاده از مهارت ها\nکمک میکند، این افسون ها با هر\nتقویت، پاداش بیشتری به یک\nقهرمان میدهند";
        Strings.EQUIPMENT_STAFF_OF_FIRE_NAME        = "کارمندان آتش";
        Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "به قهرمان اجازه میدهد بیشتر از مهارت های خود استفاده کند، و میتواند توپ های آتشین نیرومند پرتاب کند";
        Strings.EQUIPMENT_SILVER_MAIL_NAME          = "زره زنجیری نقره ای";
        Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION   = "یک لباس از زنجیر بسیار سبک که حتی سرعت حرکت شما را بیشتر میکند";
        Strings.EQUIPMENT_SPIKE_MAIL_NAME           = "زره زنجیری تیغدار";
        Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION    = "وقتی اسلحه شما کافی نیست، میتوانید این را ببندید و دشمنتان را شکست دهید";
        Strings.EQUIPMENT_PLATE_MAIL_NAME           = "زره تخت";
        Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION    = "ضخیم ترین و قویترین زره که نمیتوان با پول خرید";
        Strings.EQUIPMENT_MINOR_HEALING_NAME        = "بازیابی کم جان";
        // The healing amounts 30 and 80 and the 10-second duration are literal text.
        Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION = "در عرض 10 ثانیه، 30 جان میدهد";
        Strings.EQUIPMENT_HEALING_NAME              = "بازیابی جان";
        Strings.EQUIPMENT_HEALING_DESCRIPTION       = "در عرض 10 ثانیه، 80 جان میدهد";
        Strings.EQUIPMENT_TOWNGATE_NAME             = "دروازه شهر";
        Strings.EQUIPMENT_TOWNGATE_DESCRIPTION      = "قهرمان شما را به پایگاه تله پورت میکند";
        Strings.EQUIPMENT_TELEPORT_ENGINE_NAME      = "موتور تله پورت";
        Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "قهرمان شما را به هر جایی در محدوده، تله پورت\nمیکند";
        Strings.EQUIPMENT_CORROSIVE_POTION_NAME     = "معجون خورنده";
        Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "به مرور زمان، 30 صدمه میزند و 2 زره را در محدوده\nکم میکند.";
        Strings.EQUIPMENT_ACID_POTION_NAME          = "معجون اسیدی";
        Strings.EQUIPMENT_ACID_POTION_DESCRIPTION   = "به مرور زمان، 60 صدمه میزند و 4 زره را در محدوده\nکم میکند";
        Strings.EQUIPMENT_DWARVEN_BOMB_NAME         = "بمب کوتوله ها";
        Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION  = "20 صدمه میزند و دشمنان را به کنار منطقه پرتاب\nمیکند.";
        Strings.EQUIPMENT_GIANT_BOMB_NAME           = "بمب عظیم";
        Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION    = "60 صدمه میزند و دشمنان را به کنار منطقه پرتاب\nمیکند";
        Strings.EQUIPMENT_ORB_OF_TREMOR_NAME        = "گوی لرزش";
        Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "در عرض 5 ثانیه، به تمامی دشمنان، حتی سازه ها،\n10 صدمه میزند";
        Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME    = "گوی زلزله";
        Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "در عرض 5 ثانیه، به تمامی دشمنان، حتی سازه ها،\n30 صدمه میزند";
        // A generic failure message with no slot, so it cannot carry any detail about what went
        // wrong.
        Strings.ERROR                               = "مشکلی رخ داده است.";

        Strings.MENU_LEVEL                  = "سطح";
        // {0} holds the stage number. As with the other slots in this method, string.Format needs
        // at least one argument for it.
        Strings.MENU_STAGE                  = "فاز {0}";
        Strings.MENU_LEVELUP                = "ارتقا سطح";
        Strings.MENU_SELECT_CHARACTER       = "انتخاب قهرمان";
        Strings.MENU_SELECT_ITEM            = "انتخاب آیتم";
        Strings.MENU_SELECT_ITEM_SHORT      = "انتخاب";
        Strings.MENU_SELECT_MAP             = "انتخاب نقشه";
        Strings.MENU_UNLOCK                 = "بازکردن";
        Strings.MENU_UNLOCKNOW              = "Unlock now!";
        Strings.MENU_LOCKED                 = "قفل";
        Strings.MENU_COMING_SOON            = "به زودی";
        Strings.MENU_BUY                    = "خرید";
        Strings.MENU_UPGRADE                = "ارتقا";
        Strings.MENU_SELECTED               = "انتخاب شده";
        Strings.MENU_BUY_NOW                = "خرید فوری";
        Strings.MENU_SUBMISSIONS            = "ماموریت های فرعی";
        // The note about restarting is in mirrored ')' ... '(' parentheses, stored closing-first
        // like the others in this method.
        Strings.MENU_CHANGE_LANGUAGE        = "زبان خود را انتخاب کرده و سپس تایید را بزنید.\n)با تغییر زبان، بازی دوباره شروع میشود(";
        Strings.MENU_UNLOCK_GAME            = "Unlock Game";
        Strings.MENU_UNLOCK_ALL_MAPS        = "بازکردن نقشه های متوالی!";
        // {0} is the crystal count; the FREE_CRYSTAL pair below uses the same slot.
        // MENU_UNLOCK_HERO_PILLBUG has no slot, so its gift is worded without a number.
        Strings.MENU_UNLOCK_ALL_HEROES      = "باز کردن تمامی قهرمانان\n+ {0} کریستال هدیه!";
        Strings.MENU_UNLOCK_ALL_HEROES_SUB  = "باز کردن تمامی قهرمانان!";
        Strings.MENU_SUBSCRIPTION           = "اشتراک";
        // The long and _SHORT versions differ only in the closing exclamation mark. Each wraps the
        // word for free in [FCFF41] ... [-] and keeps {0} directly after the plus sign.
        Strings.MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL         = "باز کردن تمامی قهرمانان\n+{0} [FCFF41]رایگان[-] کریستال!";
        Strings.MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT   = "باز کردن تمامی قهرمانان\n+{0} [FCFF41]رایگان[-] کریستال";
        Strings.MENU_UNLOCK_HERO_PILLBUG    = "باز کردن بابانوئل عصبانی\n+ کریستال هدیه!";
        Strings.MENU_HERO_UNLOCKED          = "تبریک!\nقهرمان باز شد";
        Strings.MENU_SKIN_UNLOCKED          = "تبریک!\nلباس باز شد";
        Strings.MENU_MORE_GAMES             = "بازی های بیشتر";
        Strings.MENU_DOWNLOAD_IT            = "اکنون دانلود کنید!";
        Strings.MENU_CAMPAIGN               = "حالت داستانی";
        Strings.MENU_QUICKMATCH             = "نبرد سریع";
        Strings.MENU_OPTIONS                = "تنظیمات";
        Strings.MENU_WEBSITE                = "وب سایت";
        Strings.MENU_QUIT                   = "خروج";
        Strings.MENU_QUITCONFIRM            = "آیا میخواهید از بازی خارج شوید؟";
        Strings.MENU_QUITPLAY               = "آیا میخواهید از اکانت خود خارج شوید؟";
        Strings.MENU_ABOUT                  = "درباره";
        Strings.MENU_BACK                   = "بازگشت";
        Strings.MENU_LANGUAGE               = "زبان";
        Strings.MENU_SOUND                  = "صدا";
        Strings.MENU_MUSIC                  = "موسیقی";
        Strings.MENU_NOTIFICATION           = "اطلاعیه";
        Strings.MENU_ABOUT_THIS_GAME        = "درباره بازی";
        Strings.MENU_PLAY_NOW               = "بازی کنید";
        // Uses mirrored parentheses around the word for automatic, with no spaces inside them.
        Strings.MENU_NEXT_AUTO              = "بعدی)اتوماتیک(";
        Strings.MENU_FEATURED               = "ویژه";
        Strings.MENU_NO_ADS                 = "حذف تبلیغات";
        // The # and @ characters are literal, not composite-format items, so string.Format leaves
        // them in place. The same applies to the @ in POPUP_FREE_CRYSTAL and MENU_OFFER_ENDS.
        Strings.MENU_GET_MORE               = "گرفتن\n# @";
        Strings.MENU_GET_MORE_PREMIUM       = "گرفتن\n#";
        Strings.MENU_RESUME                 = "ادامه";
        Strings.MENU_MENU                   = "منو";
        Strings.MENU_MULTIPLAYER            = "چند نفری";
        Strings.MENU_MULTIPLAYER_ONE_MONTH          = "اشتراک یک ماهه";
        Strings.MENU_MULTIPLAYER_SINGLE_MATCH       = "یک نبرد";
        Strings.MENU_MULTIPLAYER_LOST_CONNECTION    = "اتصال با سرور قطع شد.";
        Strings.MENU_MORE_INFO              = "اطلاعات بیشتر";
        // Uses lowercase [00ff00] closed by [-] for the leading word; the rest of the message is
        // plain text split into three lines by \n.
        Strings.MENU_NEW01                  = "[00ff00]جدید[-]! حالا باید فقط یک قهرمان را انتخاب و کنترل\nکنید. دیگر قهرمانان تیم شما به صورت اتفاقی\nتوسط پردازنده انتخاب و کنترل میشوند.";
        // A bulleted list built from \n and leading dashes, under a heading colored with [ffaf00]
        // and closed by [-]. Adding an entry means adding both the break and the dash.
        Strings.MENU_UPDATE_2_3             = "[ffaf00]برای تعطیلات آماده شوید - بروزرسانی های فستیوال[-]\n\n- سیستم قهرمان رایگان: هر روز میتوانید یک قهرمان را به طور رایگان امتحان کنید\n-نقشه زمستانی کریسمس\n- قهرمان رایگان در ماه دسامبر: بابانوئل عصبانی با لباس بابانوئل\n- آموزش ساده شده جدید\n- صفحه انتخاب قهرمان جدید\n- فقط یک قهرمان را هنگام نبرد کنترل کنید\n- تنظیم سطح برای نقشه های اصلی";
        Strings.MENU_UPDATE_3_TITLE                     = "به روز رسانی 3.0";
        Strings.MENU_UPDATE_3_WELCOME_BACK              = "خوش آمدید";
        Strings.MENU_UPDATE_3_ENJOY                     = "امیدواریم از این به روز رسانی لذت ببرید. اگر پیشنهاد یا نظری دارید لطفا ایمیل ارسال کنید: [E28E18]contact@studio.example";
        Strings.MENU_UPDATE_3_NEWS_TITLE                = "جدید در نسخه 3.0:";
        // Paragraphs are separated by double \n\n, and each starts with a dash. A new paragraph
        // needs both breaks to match the spacing of the others.
        Strings.MENU_UPDATE_3_NEWS                      = "- قفسه سینه: قهرمانان، پوست، طلا، کریستال و قدرت یو پی اس از سینه ها را دریافت کنید.\n\n- مسابقات در حال حاضر محدودیت زمانی. هر قهرمان و برج که شما نابود می کنید به نمره بازی خود اضافه کنید.\n\n- هر پیروزی یک قفسه سینه و غنائم را می دهد.\n\n- جایزه هایی برای باز کردن عرصه های جدید لازم است.";
        Strings.MENU_UPDATE_3_BADGE                     = "برنده شدن با گرفتن نمره بالاتر در طول محدودیت زمانی.";
        Strings.MENU_UPDATE_3_CHEST                     = "قفسه سینه کارت های قهرمانان، طلا، کریستال ها و قدرت یو پی اس را می دهد.";
        Strings.MENU_UPDATE_3_HEROES                    = "باز کردن و ارتقاء قهرمانان با کارت و طلا.";
        Strings.MENU_UPDATE_3_REWARD_TITLE              = "خوش آمدی!";
        Strings.MENU_UPDATE_3_REWARD_TEXT               = "ممنون از بازگشت\nدر اینجا پاداش ویژه ای برای به روز رسانی 3.0 است:";
        Strings.MENU_CHRISTIMAS_SPECIAL                 = "ویژه کریسمس!";
        // {0} is a minute count here and in MENU_MINUTES_SKIPPED; both need one format argument.
        Strings.MENU_SKIP_MINUTES                       = "{0} دقیقه صبر کنید";
        Strings.MENU_MINUTES_SKIPPED                    = "شما {0} دقیقه پرید!";
        Strings.MENU_ANOTHER_UNLOCK                     = "باز کردن قفل هنوز در حال پیشرفت است";
        Strings.MENU_UPGRADE_AVAILABLE                  = "بهبود در دسترس است!";
        Strings.MENU_VIDEOS_AVAILABLE                   = "فیلم ها در دسترس است";
        Strings.MENU_NEW_CARDS                          = "کارت های جدید";
        Strings.MENU_CARD                               = "کارت";
        Strings.MENU_FREE_CARDS                         = "کارت رایگان";
        Strings.MENU_CARD_INFO                          = "اطلاعات کارت (i)";
        Strings.MENU_ARENAS                             = "عرصه ها";
        Strings.MENU_POWERUPS                           = "قدرت یو پی اس";
        Strings.MENU_HOW_TO_WIN                         = "چگونه برنده شویم";
        Strings.MENU_OR                                 = "یا";
        Strings.MENU_DESTROY_ENEMY_SOURCE               = "منبع دشمن را از بین ببر";
        Strings.MENU_HIGHER_SCORE                       = "محدودیت زمانی را با نمره بالاتر به پایان برسانید";
        // The plus sign is literal and sits right before {0}, so a value of 5 shows as +5.
        // MENU_CARDS_TO_UPGRADE has the same shape.
        Strings.MENU_CARDS_TO_UNLOCK                    = "+{0} کارت برای باز کردن";
        Strings.MENU_CARDS_TO_UPGRADE                   = "+{0} کارت برای بهبود";
        Strings.MENU_MATCHES_LEFT                       = "قفسه های مسابقات";
        // Spells out the word for percent after {0} instead of using a % sign, unlike
        // MENU_GETVIPPASS below.
        Strings.MENU_OFF                                = "{0} درصد تخفیف!";
        // The \n puts the closing part on its own line, and the literal @ sits directly before
        // {0}. Only the brace slot is replaced by formatting.
        Strings.MENU_OFFER_ENDS                         = "پیشنهاد به پایان می رسد در \n@{0}";
        Strings.MENU_WATCH_VIDEO_TO_UNLOCK_CHEST        = "[E28E18]باز کردن قفل هنوز در حال پیشرفت است.\nصبر کنید و یا شروع به باز کردن قفل با تماشای یک ویدیو.";
        Strings.MENU_SKIN_BUFFS                         = "پوسته ها افزایش داستانی داستانی را در قهرمان شما اعمال خواهند کرد.";
        Strings.MENU_UNLOCKALL_VIDEO                    = "- شروع به باز کردن برای همه قفسه سینه\n- 30 دقیقه در تمام سینه ها را از بین ببرید";
        Strings.MENU_RENT                               = "اجاره";
        Strings.MENU_RENTED                             = "اجاره شده";
        Strings.MENU_RENT_TOOLTIP                       = "اجاره پوسته ها برای یک بازی با استفاده از کریستال یا تماشای ویدیو.";
        Strings.MENU_JOYSTICK_POPUP                     = "طرح کنترل جوی استیک مجازی در حال حاضر در دسترس است!\nآیا می خواهید طرح کنترل را تغییر دهید یا با طرح لمسی پایدار بمانید؟";
        Strings.MENU_JOYSTICK_POPUP_TOUCH               = "دست زدن به";
        Strings.MENU_JOYSTICK_POPUP_JOYSTICK            = "جوی استیک مجازی";
        Strings.MENU_ENEMIES                            = "دشمنان";
        Strings.MENU_MINUTES_LIMIT                      = "محدودیت {0} دقیقه";
        Strings.MENU_SPECIAL_OFFER                      = "پیشنهاد ویژه در دسترس است";
        // {0} is the hour count, placed mid-sentence. MENU_EXPIRES_IN and MENU_DAY_NUMBER below
        // carry one slot each in the same way.
        Strings.MENU_SPECIAL_OFFER_ENDS_IN              = "پیشنهاد ویژه به پایان می رسد در {0} ساعت!";
        Strings.MENU_SPECIAL_OFFER_ENDING               = "پیشنهاد ویژه گسترش! قبل از اینکه آن را تمام شود، آن را دریافت کنید!";
        Strings.MENU_NEW_CARDS_AVAILABLE                = "کارت های جدید در دسترس هستند!";
        Strings.MENU_NEW_CARDS_AVAILABLE_NOTIFICATION   = "کارت های جدید در فروشگاه در دسترس هستند!";
        Strings.MENU_VIPPASS                            = "رمز عبور VIP";
        Strings.MENU_CRYSTALS_NOW                       = "کریستال در حال حاضر";
        Strings.MENU_CRYSTALS_DAILY                     = "کریستال روزانه";
        Strings.MENU_CRYSTALS_TOTAL                     = "کریستال کل";
        Strings.MENU_CRYSTALS_TODAY                     = "در اینجا کریستال امروز شما هستند!";
        Strings.MENU_FASTER_CHEST                       = "زمان انتشار سریعتر تمام تنه";
        Strings.MENU_DAY_NUMBER                         = "روز {0}";
        Strings.MENU_DAYS                               = "روز";
        Strings.MENU_ACTIVE                             = "فعال";
        Strings.MENU_EXPIRES_IN                         = "منقضی می شود در {0}";
        Strings.MENU_RENEW                              = "تجدید";
        // {0} is followed by a literal %, which string.Format leaves as it is, so a value of 20
        // shows as 20%. MENU_ACTIVEVIPPASS has the same slot and sign.
        Strings.MENU_GETVIPPASS                         = "مطلع رمز عبور VIP: {0}% سریعتر";
        Strings.MENU_ACTIVEVIPPASS                      = "رمز عبور VIP دارایی: {0}% سریعتر";

        Strings.HUD_LV                              = "سطح.";
        
        // Short goal labels that pair with the LOADING_SUBMISSION_ long forms above. KILLHERO1 and
        // KILLHERO2 are again two halves with no slot, and KILLINGSPREE ends with a colon.
        Strings.STAGES_SUBMISSION_SOURCENODAMAGE    = "مقر فرماندهی سالم";
        Strings.STAGES_SUBMISSION_INVENCIBILITY     = "آسیب ناپذیری";
        Strings.STAGES_SUBMISSION_DOMINANCE         = "تسلط";
        Strings.STAGES_SUBMISSION_KEEPTOWERS        = "هیچ برجی را از دست ندهید";
        Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE  = "یک برج سالم";
        Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "برج های سالم";
        Strings.STAGES_SUBMISSION_KILLHERO1         = "ارباب را شکست دهید:";
        Strings.STAGES_SUBMISSION_KILLHERO2         = "دفعه";
        Strings.STAGES_SUBMISSION_KILLINGSPREE      = "قاتل:";

        Strings.PAUSE_YOUR_MISSION                  = "ماموریت شما";
        Strings.PAUSE_HINT                          = "راهنمایی";
        Strings.PAUSE_STATS                         = "آمار";
        Strings.PAUSE_TUTORIAL_HINT                 = "نحوه بازی کردن را با آموزش یاد بگیرید.";
        Strings.PAUSE_CHARACTERS                    = "قهرمان ها";
        // The \n stacks the two words of each label onto two lines. PAUSE_NEXT_LEVEL repeats the
        // break.
        Strings.PAUSE_CURRENT_LEVEL                 = "سطح\nفعلی";
        Strings.PAUSE_NEXT_LEVEL                    = "سطح\nبعدی";
        Strings.PAUSE_USE_SKILL_POINT               = "از امتیاز مهارت استفاده کنید";

        // POSTMATCH_EXPERIENCE_EARNED and POSTMATCH_XP_EARNED hold identical text as separate
        // members, as do POSTMATCH_HERO_KILLS and PM_HEROES_KILLED.
        Strings.POSTMATCH_REWARDS                   = "این ها پاداش شما هستند:";
        Strings.POSTMATCH_REWARD                    = "پاداش";
        Strings.POSTMATCH_ALL_QUESTS                = "پاداش تکمیل همه مراحل:";
        Strings.POSTMATCH_EXPERIENCE_EARNED         = "تجربه کسب شده";
        Strings.POSTMATCH_MINION_KILLS              = "مینیون های کشته شده";
        Strings.POSTMATCH_HERO_KILLS                = "قهرمانان کشته شده";
        Strings.POSTMATCH_DEATHS                    = "مرگ ها";
        Strings.POSTMATCH_STRUCTURES_DESTROYED      = "سازه ها";
        Strings.POSTMATCH_XP_EARNED                 = "تجربه کسب شده";
        Strings.POSTMATCH_XP                        = "تجربه";
        Strings.POSTMATCH_PLAYED_MATCH              = "مرحله انجام شده";
        Strings.POSTMATCH_VICTORY                   = "پیروزی!";
        Strings.POSTMATCH_DEFEAT                    = "شکست!";
        Strings.POSTMATCH_VICTORYBONUS              = "پاداش پیروزی";
        Strings.POSTMATCH_MOST_HERO_KILLS           = "بیشترین قهرمانان کشته شده";
        Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "بیشترین سازه ها";
        Strings.POSTMATCH_FEWER_DEATHS              = "مردن کمتر";
        Strings.POSTMATCH_TOTAL                     = "مجموع";
        Strings.POSTMATCH_MATCH_DURATION            = "مدت زمان مرحله";

        // Reminder texts with no slot, so none of them names a specific chest or time.
        Strings.NOTIFICATION_FREECHEST_READY        = "قفسه سینه شما آماده است!";
        Strings.NOTIFICATION_CHEST_READY            = "سینه پیروزی شما آماده است!";
        Strings.NOTIFICATION_CHEST_REMINDER         = "آیا شما فراموش کردید که قفسه قفسه سینه را باز کنید؟ در اینجا یادآوری است!";
        Strings.NOTIFICATION_BADGE_REMINDER         = "قفسه نشان را باز کنید";

        // The title pair and the message pair each hold identical text for the plain and _ANDROID
        // members. They stay separate, so either platform's text can change alone.
        Strings.ETCETERA_ASK_REVIEW_TITLE           = "از قهرمانان افسانه ای لذت میرید؟";
        Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID   = "از قهرمانان افسانه ای لذت میرید؟";
        Strings.ETECETERA_ASK_REVIEW_MESSAGE        = "از بازی لذت میبرید؟ با امتیاز خود ما را یاری\nنمایید تا بتوانیم قهرمانان و امکانات جدید اضافه\nکنیم! از پشتیبانی شما متشکریم!";
        Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID= "از بازی لذت میبرید؟ با امتیاز خود ما را یاری\nنمایید تا بتوانیم قهرمانان و امکانات جدید اضافه\nکنیم! از پشتیبانی شما متشکریم!";

        // Ends with a colon and no slot; the achievement title shown with it comes from one of the
        // members below.
        Strings.ACHIEVEMENT                     = "دستاورد:";
        Strings.ACHIEVEMENT_BLITZKRIEG          = "حمله رعد آسا";
        Strings.ACHIEVEMENT_TUTORIAL            = "شاگرد";
        Strings.ACHIEVEMENT_BOSSMAP_1           = "پیروز: ماموریت زمانی";
        Strings.ACHIEVEMENT_BOSSMAP_2           = "پیروز: یورش";
        Strings.ACHIEVEMENT_BOSSMAP_3           = "پیروز: انقلاب";
        Strings.ACHIEVEMENT_BOSSMAP_4           = "پیروز: شکارچیان تنها";
        Strings.ACHIEVEMENT_BOSSMAP_5           = "پیروز: غروب قرمز";
        Strings.ACHIEVEMENT_BOSSMAP_6           = "پیروز: بی دفاع";
        Strings.ACHIEVEMENT_BOSSMAP_7           = "پیروز: ماموریت امپراطور";
        Strings.ACHIEVEMENT_BOSSMAP_8           = "پیروز: کنتس";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_1       = "استاد: ماموریت زمانی";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_2       = "استاد: یورش";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_3       = "استاد: انقلاب";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_4       = "استاد: شکارچی تنها";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_5       = "استاد: غروب قرمز";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_6       = "استاد: بی دفاع";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_7       = "استاد: چالش امپراطور";
        Strings.ACHIEVEMENT_BOSSMAP_ALL_8       = "استاد: کنتس";
        Strings.ACHIEVEMENT_MINIONS_1           = "سرباز سیاهی";
        Strings.ACHIEVEMENT_MINIONS_2           = "فرمانده گروه";
        Strings.ACHIEVEMENT_MINIONS_3           = "نماینده";
        Strings.ACHIEVEMENT_MINIONS_4           = "ژنرال";
        Strings.ACHIEVEMENT_HEROES_1            = "اولین خونریزی";
        Strings.ACHIEVEMENT_HEROES_2            = "کمال";
        Strings.ACHIEVEMENT_HEROES_3            = "مرگ، فرضیه چند جهانی و همه چیز";
        // This title is only digits, so it reads the same in every language.
        Strings.ACHIEVEMENT_HEROES_4            = "300";
        Strings.ACHIEVEMENT_TOWERS_1            = "ماده منفجره";
        Strings.ACHIEVEMENT_TOWERS_2            = "ویرانگر";
        Strings.ACHIEVEMENT_TOWERS_3            = "خرابکار";
        Strings.ACHIEVEMENT_TOWERS_4            = "نابودگر";
        Strings.ACHIEVEMENT_GOLD_1              = "ثروتمند";
        Strings.ACHIEVEMENT_GOLD_2              = "میلیونر";
        Strings.ACHIEVEMENT_INVINCIBILITY       = "به پای من نمیرسی";
        Strings.ACHIEVEMENT_DOMINANCE           = "هنر جنگ";
        Strings.ACHIEVEMENT_UNLOCK_SUNBIRD      = "اولین شعله";
        Strings.ACHIEVEMENT_UNLOCK_REDSTORM     = "ملکه بربر";
        Strings.ACHIEVEMENT_UNLOCK_PILLBUG      = "مهندس استاد";
        Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "رهبر بزرگ";
        Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS= "کنتس فاسد";

        Strings.ITEMPACKAGE_HEALERS_KIT         = "کیت درمانی";
        Strings.ITEMPACKAGE_ATTACKERS_PACK      = "بسته حمله";
        Strings.ITEMPACKAGE_LEADER_REGALIA      = "لباس فاخر رهبر";

        Strings.MAIL_SUBJECT                    = "بازی قهرمانان افسانه ای را چک کنید";
        // FACEBOOK_MESSAGE below repeats this text word for word as a separate literal; editing
        // one leaves the other unchanged.
        Strings.MAIL_MESSAGE                    = "قهرمانان افسانه ای رو بازی کردی؟ امتحانش کن، رایگانه!\n\nبرای اندروید و iOS: http://www.arenagame.example";
        Strings.MAIL_NOT_REGISTERED             = "ایمیلی وارد نکرده اید.";
        Strings.FACEBOOK_MESSAGE                = "قهرمانان افسانه ای رو بازی کردی؟ امتحانش کن، رایگانه!\n\nبرای اندروید و iOS: http://www.arenagame.example";
        Strings.GAMECENTER_ASK_LOGIN            = "با گیم سنتر وارد شوید تا دستاوردها و رهبران را مشاهده کنید یا چند نفری بازی کنید.";

        // Builds a new dictionary on every call and replaces the reference in CHEST_NAMES. Its
        // collection initializer calls Add, which throws ArgumentException on a duplicate key. A
        // repeated key here would stop LoadLanguage at this point, with the members above already
        // written and those below still holding earlier values. Keys use the default
        // case-sensitive string comparer. BASIC_CHEST and BADGE_CHEST map to the same text, which
        // Add allows because only keys must be distinct.
        Strings.CHEST_NAMES = new Dictionary<string, string>{
            {"FREE_CHEST", "قفسه سینه آزاد"},
            { "BASIC_CHEST", "قفسه سینه" },
            { "GOLD_CHEST", "قفسه سینه طلا" },
            { "BADGE_CHEST", "قفسه سینه" },
        };

        // SByte comes from the System namespace. Each integer literal key converts implicitly
        // because it is a constant within -128 to 127. Key 0 is absent, and -2 and 1 map to the
        // same text: ARENA_NAMES[1] and ARENA_NAMES[-2] both return the label for arena 01, and
        // ARENA_NAMES[-1] returns the tutorial label. The indexer throws KeyNotFoundException for
        // 0 or 8, while TryGetValue returns false for them.
        Strings.ARENA_NAMES = new Dictionary<SByte, string>{
            {-2, "عرصه 01" },
            {-1,"آموزش" },
            {1,"عرصه 01" },
            {2,"عرصه 02" },
            {3,"عرصه 03" },
            {4,"عرصه 04" },
            {5,"عرصه 05" },
            {6,"عرصه 06" },
            {7,"عرصه 07" }
        };

        Strings.POPUP_FREE_CRYSTAL          = "@ رایگان";
        Strings.POPUP_OK                    = "تایید";
        Strings.POPUP_CANCEL                = "لغو";
        Strings.POPUP_SEND                  = "Send";
        Strings.POPUP_BUY                   = "خرید";
        Strings.POPUP_DOUBLEREWARD          = "پاداش دوجانبه";
        // {0} here and in POPUP_DOUBLEGOLDREWARDS, POPUP_FREECHESTVIDEOCONFIRMATION,
        // POPUP_RECEIVED and the three _AMOUNT and _BONUS members each needs one format argument.
        // None of them holds more than one slot.
        Strings.POPUP_DOUBLEREWARDS         = "پاداش {0} خود را\nدوبرابر کنید!";
        Strings.POPUP_DOUBLEGOLDREWARDS     = "جایزه دو طلای {0}!";
        Strings.POPUP_DOUBLEREWARDSCONFIRMATION     = "آیا میخواهید تبلیغ ببینید و پاداش خود را دوبرابر کنید؟";
        Strings.POPUP_EXTRAREWARDCONFIRMATION       = "برای دریافت پاداش های اضافی یک ویدیو کوتاه تماشا کنید؟";
        Strings.POPUP_FREECHESTVIDEOCONFIRMATION    = "آیا میخواهید ویدیویی را برای کسب یک {0} تماشا کنید؟";
        Strings.POPUP_RECEIVED              = "شما {0} دریافت کردید!";
        Strings.POPUP_UNLOCK_ALL_MAPS       = "برای ادامه حالت داستانی،\nنقشه های متوالی را باز \nکنید و پاداش بگیرید:";
        Strings.POPUP_MAPS_AMOUNT           = "{0} نقشه جدید";
        Strings.POPUP_CRYSTALS_AMOUNT       = "{0} کریستال برای خرید قهرمان ";
        Strings.POPUP_CRYSTALS_BONUS        = "{0} کریستال اضافی";
        Strings.POPUP_CHEST_SLOTS_FULL_TITLE = "قفسه سینه کامل!";
        // Asks the player to start a match despite full chest slots; the yes and no answers come
        // from the POPUP_OK and POPUP_CANCEL members set above.
        Strings.POPUP_CHEST_SLOTS_FULL_TEXT  = "شما می توانید سینه های جدیدی دریافت نکنید. شروع یک بازی به هر حال؟";
        Strings.POPUP_CHEST_SLOTS           = "قفسه سینه";
        Strings.POPUP_CHEST_NEWCHEST        = "قفسه سینه جدید";
        Strings.POPUP_FREEITEMRECEIVED      = "آیتم رایگان دریافت شد!";
        Strings.POPUP_LEVELUPFASTER         = "سطح سریع تر";
        Strings.POPUP_ADSFORCARDS           = "برای دریافت کارت های اضافی یک ویدیو کوتاه تماشا کنید؟";
        Strings.POPUP_ADSFORCARDSDESC       = "دریافت کارت های اضافی برای قهرمان شما، سریع تر شدن و قدرتمند تر شدن!";
        Strings.POPUP_BOOSTHERO             = "قهرمان خود را تقویت کنید!";
        Strings.POPUP_ADSFORITEMS           = "یک ویدیو کوتاه برای قدرت یو پی اس رایگان تماشا کنید؟";
        Strings.POPUP_ADSFORITEMSDESC       = "دریافت قدرت یو پی اس رایگان و قهرمان خود را در طول جنگ بیشتر قدرتمند!";
        Strings.POPUP_DAILYREWARDS          = "پاداش روزانه";
        Strings.POPUP_DAILYREWARDSDESC      = "هر روز برای پاداش جدید بیا!";
        Strings.POPUP_CLAIM                 = "از گرو در اوردن";


        Strings.POPUP_HELPINDONESIA_TITLE   = "بیایید به اندونزی کمک کنیم";
        // DESC and SUB each contain one {0} slot. DESC also holds a [CCFFFF] color tag and a [u]
        // tag near its end, both part of the stored text.
        Strings.POPUP_HELPINDONESIA_DESC    = "در ماه گذشته، جزیره لومبوک، اندونزی، چندین زلزله مرگبار را تجربه کرده است. بیش از 350،000 نفر آواره شده اند. \n\n با هم همکاری می کنیم! قهرمانان افسانه ای 60٪ از درآمد خالص همه را در خرید بازی به {0} اهدا خواهد کرد. \n\n پاداش هایی که به ONG Mercy Corps اعطا می شود:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
        Strings.POPUP_HELPINDONESIA_SUB     = "دریافت کمکهای مالی در سایت قهرمانان افسانه ای در {0} ارسال خواهد شد.";

        Strings.INGAME_STORE                = "فروشگاه";
        Strings.MULTIPLAYER_INVITE          = "دعوت";

        Strings.MULTIPLAYER_BLUE_TEAM       = "تیم آبی";
        Strings.MULTIPLAYER_RED_TEAM        = "تیم قرمز";
        Strings.MULTIPLAYER_PLAYER_LIST     = "بازیکن ها";
        Strings.MULTIPLAYER_HEROES_LIST     = "قهرمانان";
        Strings.MULTIPLAYER_SKIN_LIST       = "لباس ها";
        Strings.MULTIPLAYER_READY           = "آماده";
        Strings.MULTIPLAYER_SELECT_SKIN     = "انتخاب لباس";
        Strings.MULTIPLAYER_HOLD_FOR_INFO   = "برای اطلاعات بیشتر، آیکون را نگه دارید.";
        Strings.MULTIPLAYER_NEXT_LEVEL      = "سطح بعد";
        Strings.MULTIPLAYER_WATCH_VIDEO     = "دیدن تبلیغ";        
        // Ends with a colon after a \n, so the elapsed time shown with it sits outside this
        // string. MULTIPLAYER_SUBSCRIPTION_AVAILABLE and MULTIPLAYER_FREE_MATCHES_AVAILABLE end
        // the same way.
        Strings.MULTIPLAYER_SEARCH_MATCH    = "در جستجوی مرحله.\nزمان سپری شده:";
        Strings.MULTIPLAYER_TAP_CHOOSE      = "برای انتخاب، اینجا را\nبزنید";
        Strings.MULTIPLAYER_PLAYERNAME_WAITING = "در انتظار...";
        Strings.MULTIPLAYER_MSG_CONNECTING  = "در حال اتصال...";
        // Wrapped by hand into four short lines, narrower than most messages in this group, so a
        // reworded version needs its breaks placed again.
        Strings.MULTIPLAYER_MSG_CANT_CONNECT = "اتصال به سرور ممکن\nنیست.لطفا از اتصال خود\nبه اینترنت اطمینان حاصل\nنمایید.";
        Strings.MULTIPLAYER_POST_MATCH_NEXT  = "بعدی";
        Strings.MULTIPLAYER_TIME_REMAINING   = "زمان باقی مانده";
        Strings.MULTIPLAYER_TIME_BUFF        = "آخرین دقیقه!\nتمام واحدهای در حال حاضر آسیب دو برابر!";
        Strings.MULTIPLAYER_EXTRA_TIME       = "زمان اضافی!";
        Strings.MULTIPLAYER_GAME_STARTING    = "در حال شروع";
        Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE   = "زمان باقی مانده اشتراک:";
        Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE   = "مراحل رایگان موجود:";
        // The second sentence repeats MULTIPLAYER_HOLD_FOR_INFO word for word as copied text.
        Strings.MULTIPLAYER_HERO_NOT_AVAILABLE       = "قهرمان موجود نیست.\nبرای اطلاعات بیشتر، آیکون را نگه دارید.";
        Strings.MULTIPLAYER_PAUSED           = "در انتظار\nبازیکن های بیشتر";
        Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "شما وارد گیم سنتر نشده اید.\nآیا میخواهید از یک نام عمومی استفاده کنید؟";
        Strings.MULTIPLAYER_MAX                      = "حداکثر";
        Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "در انتظار بازیکن های دیگر...";
        Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE    = "شما قهرمان این لباس را ندارید.\nآیا میخواهید قهرمان را بخرید؟";
        Strings.MULTIPLAYER_ALTAR_TIP                = "برای خرید آیتم، به قرارگاه بازگردید";

        Strings.MULTIPLAYER_NICKNAME                 = "نمایش نام";
        // The 10-character limit appears in both INFO and INVALID as plain text. It is not a value
        // this method sets, so both need editing together if the limit changes.
        Strings.MULTIPLAYER_NICKNAME_INFO            = "حداکثر 10 حرف";
        Strings.MULTIPLAYER_NICKNAME_INVALID         = "نام کاربری تا 10 حرف مجاز است، برای ویرایش، روی آن بزنید.";
        Strings.MULTIPLAYER_CONNECT                  = "اتصال";
        Strings.MULTIPLAYER_BETA_MESSAGE             = "نسخه بتا\n\nبازخورد خود را در انجمن بتا به ما بگویید:\n[http://arenagame.example/forum/]";

        // Four members make up one yes/no dialog: a title, a message and two button labels. The
        // message names the settings in single quotes and uses \n\n to separate its question.
        Strings.ANDROID_DATE_TIME_WARN_TITLE        = "هشدار";
        Strings.ANDROID_DATE_TIME_WARN_MESSAGE      = "ممکن است هنگام فعال بودن تنظیمات 'زمان و تاریخ خودکار' و 'منطقه زمانی خودکار' دچار مشکلات اجرایی شوید و برخی برنامه ها از کار بیفتند\n\nآیا میخواهید همین حالا این تنظیمات را تعویض کنید؟";
        Strings.ANDROID_DATE_TIME_WARN_YES          = "بله";
        Strings.ANDROID_DATE_TIME_WARN_NO           = "خیر";

        // The last member written. Once this line runs, every assignment in the method has taken
        // effect, and any read of a Strings member after LoadLanguage returns sees the Persian
        // values, including both replaced dictionaries.
        Strings.HERO_NEW                            = "New!";


    }
}
