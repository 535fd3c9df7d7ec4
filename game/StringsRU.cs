/*
 * Fills the static text members inherited from Strings with Russian interface text, tutorial
 * lessons, skill and item descriptions, hero rosters, map hints and lookup tables, all inside the
 * single static method LoadLanguage. The method first assigns plain strings, then builds composite
 * objects (SkillStatsStrings rows, SkillStrings, HeroStrings, MapStrings, ItemStrings,
 * EquipmentStrings and two dictionaries) whose constructors take those strings as arguments at
 * that moment. That read order is the only coupling: a label, skill name or item name must be
 * assigned above the first composite that uses it. Members this method does not assign keep
 * whatever value they held before the call.
 */
using System.Collections.Generic;
using UnityEngine;

// STRINGS RUSSIAN

public class StringsRU : Strings
{
    /// <summary>
    /// Runs straight through with no branches, loops or checks, so the order of statements is the
    /// only thing the code depends on. Every SKILL_*_STATS row receives a SKILL_EFFECT_* label,
    /// every HeroStrings receives skill names, descriptions and stats arrays, and
    /// ITEM_DESCRIPTIONV2 concatenates effect labels and item names into its text. Each of these
    /// takes the string the member holds when that statement runs. Assigning a label again further
    /// down would leave rows and concatenations already built with the earlier text. A member read
    /// here before this method assigns it passes on whatever value it held before the call.
    /// </summary>
    public static void LoadLanguage()
    {

        //Override language if needed;
        CULTURE_NAME = "ru-RU";

        // Built at run time rather than written as one literal. The Application.value from Unity's
        // Application.version is joined after the label that precedes it. Constants.GAME_REVISION
        // is appended after the closing thanks line with no separator, so the revision text runs
        // on directly after the last tag. The bracketed six-digit hex codes change the text color
        // for each credit heading, and the code that follows each heading switches back to the
        // body color. Each \n is a line break, and the doubled \n\n leave an empty line between
        // credit sections, so a new section should keep that pattern.
        ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nВерсия " + Application.version + "\n(c) 2020 Example Studio\nhttp://www.mobagame.example\nEmail: legendary@studio.example\n\n[FFA500]РАЗРАБОТЧИКИ[FFFFFF]\n\n[FFA500]Продюссер[FFFFFF] \nSam Porter\nAlex Turner\n\n[FFA500]Гейм Дизайнер[FFFFFF] \nChris Morgan\n\n[FFA500]Программисты[FFFFFF] \nDana Wells \nEli Foster \nNoah Grant\nIan Hale\n\n[FFA500]Художественный директор and 2d графика[FFFFFF] \nKai Brooks\n\n[FFA500]Концепт[FFFFFF] \nKai Brooks \nMax Reed\n\n[FFA500]3d художники[FFFFFF] \nOwen Price \nPaul Shaw \nRay Stone\n\n[FFA500]Анимация и  VFX[FFFFFF] \nOwen Price \nPaul Shaw\n\n[FFA500]Разработка UI[FFFFFF] \nKai Brooks \nTom Ward\n\n[FFA500]QA[FFFFFF] \nJamie Lane \nBeth Cole \nLeo Hart \nRyan Fox\n\n[FFA500]Звук[FFFFFF] \nExample Audio\n\n[FFA500]Перевод на русский[FFFFFF] \nIvan Petrov\n\n[FFA500]Огромное спасибо [FFFFFF] \nНашим семьям за поддержку!\nNick Bell \nMaya team \nFrank Doyle за установщик для ОС Андроид\n\n\n[FFA500]Спасибо за то, что играете![FFFFFF]" + Constants.GAME_REVISION;

        // Written as a yes/no question, like MENU_QUITCONFIRM and MENU_QUITPLAY further down, so
        // it needs to be shown with a confirm and a cancel choice.
        BACK_TO_MENU = "Вы хотите вернуться в меню?";
        GOLD = "Gold";
        CRYSTALS = "Crystals";

        TRIAL_TRY = "попробовать";
        TRIAL_HERO_NOT_OWNED = "Вы не являетесь владельцем этого героя еще";
        // Begins with the percent sign and a space and contains no number, so any figure shown
        // with it has to come from elsewhere and sit in front of it.
        TRIAL_OFFER = "% ПРЕДЛОЖЕНИЕ!";
        // Ends with a colon, a space and a line break, so any text joined after it starts on its
        // own line. TRIAL_TRIAL_OVER_02 is a complete sentence and has no such join point.
        TRIAL_TRIAL_OVER_01 = "Ваш судебное разбирательство закончилось для: \n";
        TRIAL_TRIAL_OVER_02 = "Обратите внимание на специальные предложение для вас!";
        // Uses the hash-led tag form [#RRGGBB]. Other strings here use the bare [RRGGBB] form or
        // close a color with [-], so keep each string in the form it already has. The discount
        // figure and the one-day period are literal words in the text, so a change to the real
        // offer means editing this string by hand.
        TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";

        // FREE_HERO and FREE_NEXT_HERO are headings for today's and tomorrow's free hero. The two
        // warnings below cover what a free hero does and does not keep.
        FREE_HERO = "Бесплатные герои сегодня";
        FREE_NEXT_HERO = "Бесплатно завтра";
        // The leading asterisk is literal text and is displayed.
        FREE_HERO_WARN = "*Свободные герои не спасают прогресса между матчами.";
        FREE_HERO_UNLOCKWARN = "Открой героя, чтобы сохранить прогресс, достигнутый в этом матче.";

        // The space after each \n is kept in the output, so the second line of both IAP_WAITING
        // and IAP_FAIL begins with one blank character.
        IAP_WAITING = "Подождите...\n Ваш запрос обрабатывается.";
        IAP_FAIL = "Невозможно завершить запрос. \n Проверьте соединение с сетью Интернет и повторите попытку.";
        IAP_SUCCESS = "Покупка успешно совершена.";
        IAP_CONVERSIONERROR = "Недостаточно кристаллов для превращения  их в золото.";
        // The pack sizes, 10 000 gold and 300 crystals, are written into the sentences rather than
        // formatted from a value. The gap inside 10 000 is a plain typed space. If a store pack
        // changes size, these two strings have to change with it.
        IAP_PACK_GOLD_1 = "Вы хотите купить 10 000 золотых?";
        IAP_PACK_CRYSTAL_1 = "Вы хотите купить 300 кристаллов?";
        IAP_CANCEL = "Покупка отменена.";
        IAP_PURCHASE_FAIL = "Покупка не может быть совершена.";
        // IAP_RETRIEVING_DATA and IAP_RETRIEVING_DATA_ERROR form an in-progress and failure pair
        // for the same server request. Neither has a format item, so no error detail is shown
        // through them.
        IAP_RETRIEVING_DATA = "Получение данных с сервера.";
        IAP_RETRIEVING_DATA_ERROR = "Данные не могут быть получены.";
        IAP_DISCOUNT = "ОТКЛ";
        IAP_FREE = "Беспл.";
        // Both words are shortened with periods, the same short form IAP_FREE uses, which keeps
        // the label brief.
        MENU_FREE_CRYSTALS = "Беспл. Крист.";
        MENU_FREE_CHEST = "Свободные сундуки";
        // Three separate texts for one chest action at different moments: an instruction to tap,
        // an opened state, and an imperative to open now.
        MENU_TAP_TO_OPEN = "Нажмите, чтобы открыть";
        MENU_OPEN = "Открыто!";
        MENU_OPEN_NOW = "Открой сейчас!";
        // IAP_RESTORE is the button text. IAP_RESTORED and IAP_ALREADY_OWNED are the messages
        // around it, and the second of these tells the player where the restore action sits.
        IAP_RESTORE = "Восстановить покупки";
        IAP_RESTORED = "Purchases Restored!";
        IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";

        FEEDBACK_TITLE = "Feedback";
        // {0} is a .NET composite-format item inside a color pair. [F3BF19FF] is an
        // eight-hex-digit tag and [-] ends it, so the substituted value and the 5-Star phrase are
        // colored while the rest keeps the default color. If this text goes through string.Format,
        // any literal brace elsewhere in it would have to be doubled.
        FEEDBACK_DESC = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
        FEEDBACK_SUCCESS = "We will keep working hard to improve the game.";
        // Takes two format items, {0} then {1}, each wrapped in the same eight-digit color tag and
        // closed with [-]. [b] is a bold tag. A caller that supplies fewer than two values to
        // string.Format gets a FormatException.
        FEEDBACK_SUCCESS_REVIEW = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
        FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
        // The trailing … is the single ellipsis character, not three periods, so it counts as one
        // character in any length check.
        FEEDBACK_SUGESTION = "Insert your suggestions…";
        FEEDBACK_RATE = "Rate the game:";

        // The five video-reward texts: a confirmation question, two unavailability notices that
        // differ only in their final mark (an exclamation point against a period), a receipt
        // notice and a button label. The receipt text contains no number, so it shows no crystal
        // count.
        ADCOLONY_CONFIRMATION = "Хотите ли вы просмотреть видео о том, как получить кристаллы бесплатно?";
        ADCOLONY_NOTREADY = "Извините, эта услуга недоступна в данный момент. Попробуйте позже!";
        ADCOLONY_NOTAVAILABLE = "Извините, эта услуга недоступна в данный момент. Попробуйте позже.";
        ADCOLONY_RECEIVED = "вы получили кристаллы за просмотр видео";
        ADCOLONY_PLAYVIDEO = "воспроизвести видео";

        // The three offer-wall texts: a short button label, a confirmation that crystals arrived
        // from a previous action, and a notice that they will come on the next game start.
        TAPJOY_SHOWOFFERWALL = "действия";
        TAPJOY_RECEIVEDPOINTS = "Кристаллы были получены с предыдущего действия";
        TAPJOY_NOTRECEIVED = "вы можете получить кристаллы при следующем запуске игры";

        // Tutorial strings highlight phrases with [#00FF00] and return to body text with
        // [#FFFFFF]. A color tag stays in force until the next tag, so every highlight needs its
        // closing [#FFFFFF], or the rest of the sentence keeps the highlight color. The game name
        // here is one such pair.
        TUTO_WELCOME = "Добро пожаловать в игру [#00FF00]Legendary Heroes[#FFFFFF]!";
        TUTO_LESSON_SOURCE = "В игре Legendary Heroes, вы [#00FF00] управляете Героями[#FFFFFF], которые ведут команду. Вы должны [#00FF00]защищать  Источник[#FFFFFF] - Это большое здание - пока пытаетесь [#00FF00] уничтожите вражеское.";
        TUTO_LESSON_OBJECTIVE = "Вы [#00FF00]выиграете[#FFFFFF], защищая свои башни, атакуя вражеские, и в конце концов, [#00FF00] проложив свой путь к вражескому Источнику[#FFFFFF].";

        // The movement lesson comes as a touch text and a _JOYSTICK text held in separate members,
        // with a shared _COMPLETED text. An edit to one wording does not carry over to the other
        // control scheme.
        TUTO_LESSON_WALK = "[#00FF00]Нажмите и передвигайте[#FFFFFF], чтобы управлять Героем.";
        TUTO_LESSON_WALK_JOYSTICK = "Используйте [#00FF00]джойстик[#FFFFFF], чтобы переместить своего героя.";
        TUTO_LESSON_WALK_COMPLETED = "Вот так!";

        // Again a touch and a joystick variant. The joystick text adds that the button targets the
        // nearest enemy or the tower with the lowest HP, which the touch text does not say.
        TUTO_LESSON_ATTACK = "[#00FF00]Нажмите[#FFFFFF] на любого врага, чтобы[#00FF00] атаковать[#FFFFFF] их. Атакуйте этих двух.";
        TUTO_LESSON_ATTACK_JOYSTICK = "Нажмите [#00FF00]кнопку атаки[#FFFFFF], чтобы атаковать [#00FF00]ближайшего врага или башню с наименьшей суммой HP[#FFFFFF]. Атакуйте этих двух.";
        // Explains the level-up that follows the attack lesson and names the three sources of
        // experience: minions, heroes and structures.
        TUTO_LESSON_ATTACK_COMPLETED = "У вашего Героя [#00FF00]повысился уровень[#FFFFFF], он стал [#00FF00]сильнее[#FFFFFF]. За уничтожение вражеских миньонов и героев, и разрушение строений, вы получаете[#00FF00] Опыт[#FFFFFF].";

        TUTO_LESSON_SELECTSKILL = "Ваш персонаж [#00FF00]повысил свой уровень[#FFFFFF]. Теперь улучшите навыки.";

        // TUTO_LESSON_CASTSKILL_AUX gives the same drag-to-aim instruction in different words. The
        // two are separate literals, so a change to how casting is explained means editing both.
        TUTO_LESSON_CASTSKILL = "Хорошо, теперь давайте попробуем это использовать! [#00FF00]Нажмите на навык, затем протащите его по экрану[#FFFFFF], чтобы выбрать цель. Постарайтесь поразить обоих.";
        TUTO_LESSON_CASTSKILL_COMPLETED = "Отличная работа! Помните, что вы можете [#00FF00]перетаскивать[#FFFFFF], а не нажимать, чтобы точнее [#00FF00]выбрать цели[#FFFFFF]. [#00FF00]Некоторым умениям [#FFFFFF] не нужны цели, [#00FF00]они активируются моментально[#FFFFFF].";
        TUTO_LESSON_CASTSKILL_AUX = "Мы будем использовать новый навык! [#00FF00]Нажмите на мастерство и перетащить на землю[#FFFFFF], чтобы выбрать цель. Попробуйте ударить врагов.";

        // Highlights the two halves of the cooldown rule: a used skill starts its recovery, and
        // the other skills can be used in the meantime.
        TUTO_LESSON_COOLDOWN = "После [#00FF00]использования умения[#FFFFFF] вы должны [#00FF00]подождать восстановления[#FFFFFF] умения, после чего вы снова можете использовать его. [#00FF00]Используйте [#FFFFFF] другие [#00FF00] умения[#FFFFFF] пока первое восстанавливается.";
        // The tag placed before each skill category name matches the color the sentence names for
        // that category, and each category returns to [#FFFFFF] before its dash, so the described
        // icon colors and the shown text colors stay paired.
        TUTO_LESSON_SKILL_COLOR = "[#00FF00]Иконки умений помечены разными цветами[#FFFFFF]. [#FF0000]Атакующие[#FFFFFF]- красные иконки, [#1e90FF]Защитные[#FFFFFF]- синие иконки, [#00FF00]Вспомогательные или Адаптивные[#FFFFFF] - зеленые иконки.";

        // Names the Ravager's Прыжок skill by its display text, the same word assigned to
        // SKILL_RAVAGER_LEAP_NAME further down. The two are separate literals, so renaming the
        // skill means editing both.
        TUTO_LESSON_CASTSKILL_FAILED = "Используйте [#00FF00]Прыжок[#FFFFFF] для убийства врагов.";

        // Describes the hold gesture on the hero icon that sends the hero back to the Altar. The
        // same Altar wording appears in the EVENT_FEEDBACK_RETURN_TO_ALTAR texts, which are kept
        // as separate literals.
        TUTO_LESSON_ALTAR = "Ваш герой был [#00FF00]ранен[#FFFFFF]. Вы можете [#00FF00]вернуться к Алтарю[#FFFFFF], где вы начнете восстанавливаться. [#00FF00]Нажмите [#FFFFFF]и [#00FF00]Держите [#FFFFFF] [#00FF00]Иконку Героя [#FFFFFF], чтобы [#00FF00]Вернуться к Алтарю[#FFFFFF].";

        TUTO_LESSON_BASE = "Область, где вы сейчас - [#00FF00]ваша База[#FFFFFF]. Теперь вы готовы ее покинуть. [#00FF00]Двигайтесь[#FFFFFF] в этом направлении.";
        TUTO_LESSON_BASE_COMPLETED = "В игре, вы [#00FF00] побеждаете, следуя за волнами миньонов, чтобы[#FFFFFF] разрушить вражеские строения, начиная с [#00FF00]Башен[#FFFFFF], и в конце концов вражеский [#00FF00]Источник[#FFFFFF]. Вы не [#00FF00]сможете управлять  Миньонами[#FFFFFF].";

        // The 40-second minion wave interval is literal text. If wave timing changes, this lesson
        // keeps saying 40 seconds until it is edited.
        TUTO_LESSON_TOWER = "Ваши [#00FF00]Синие миньоны[#FFFFFF] только что [#00FF00]появились[#FFFFFF]. [#00FF00]Следуйте[#FFFFFF] за ними к вражеской Башне. Не забывайте  [#00FF00]оставаться за ними[#FFFFFF], чтобы избежать атаки. [#00FF00]Новый миньон[#FFFFFF] генерируется через [#00FF00]40 секунд[#FFFFFF].";
        TUTO_LESSON_TOWER_WARN = "[#00FF00]Башни[#FFFFFF] могут [#00FF00]убить[#FFFFFF] большинство героев очень [#00FF00]быстро[#FFFFFF]. Позвольте вашим [#00FF00]миньонам двигаться перед вами[#FFFFFF], чтобы Башня атаковала их.";
        // \n splits the warning into two lines: first the prohibition, then the instruction to
        // fall back to the tower and wait.
        TUTO_LESSON_ALONE = "Не сражаться в одиночку против врагов!\nВернитесь к вашей башне и ждать вашей группы миньоны.";
        // TUTO_LESSON_ITEM and TUTO_LESSON_ITEM_WARN keep the term Power-Up inside Russian
        // sentences. GOLD_NOTENOUGH, CRYSTALS_NOTENOUGH, MENU_POWERUPS and the refund text use the
        // same term, so a change to it touches all of them.
        TUTO_LESSON_ITEM = "Вы получили Power-Up. [#00FF00]Активируйте[#FFFFFF] его [#00FF00]нажав на иконку[#FFFFFF] в слоте внизу экрана. Активация израсходует его.";
        TUTO_LESSON_ITEM_WARN = " Обычно [#00FF00]Power-Up[#FFFFFF] [#00FF00]покупаются между матчами[#FFFFFF], и вы можете использовать их в любой момент. [#00FF00]Их могут использовать любые герои.[#FFFFFF]";

        TUTO_LESSON_CHANGEHERO = "Другие герои появились на Базе. Вы можете [#00FF00]переключаться[#FFFFFF] между [#00FF00]героями[#FFFFFF], которых вы контролируете [#00FF00]нажимая на иконки[#FFFFFF] слева. Попробуйте.";
        // The \n separates the ready message from the goal, so the goal sentence always starts a
        // new line.
        TUTO_LESSON_CHANGEHERO_COMPLETED = "Теперь вы готовы играть!\n[#00FF00]уничтожить вражеский Источник[#FFFFFF] и выиграть матч.";
        TUTO_LESSON_HERO_RANGED = "Этот герой дальняя атака. Избегайте участия в ближнего боя!";

        TUTO_COMPLETED = "[#00FF00]Поздравляем, вы прошли обучение![#FFFFFF]";

        //Interface tutorial
        TUTO_INTERFACE_MAP1 = "Здесь вы выбираете, какой [00FF00]матч сыграть[-]. Каждый матч имеет [00FF00]главную цель[-], которую вы должны достичь, чтобы выиграть.";
        // The interface tutorial texts MAP1, MAP2, HEROES2 and the SKIN ones use the bare tag form
        // [00FF00] and close highlights with [-]. HEROES1 and ITEM1 keep the hash-led form with a
        // white closing tag, so both styles appear side by side in this group.
        TUTO_INTERFACE_MAP2 = "И [00FF00]второстепенные цели[-], которая дает вам [00FF00]знаки отличия и награды[-].";
        // The three-heroes-per-match rule is literal text here, not read from a setting.
        TUTO_INTERFACE_HEROES1 = "[#00FF00]Вы должны выбрать трех героев в каждом матче[#FFFFFF]. Чтобы поменять героя, которого вы выбрали, нажмите на его иконку слева внизу.";
        TUTO_INTERFACE_HEROES2 = "Нажмите на [00FF00]иконку умения[-], чтобы посмотреть информацию о ней.";
        TUTO_INTERFACE_HERO_RANGED = "Давайте попробуем междугородный героя.";
        TUTO_INTERFACE_ITEM1 = "Вы можете [#00FF00]купить power-up[#FFFFFF] и выбрать пять любых из них в каждом матче. Power-Up позволят вам [#00FF00]временно[#FFFFFF] делать ваших героев [#00FF00]более сильными[#FFFFFF].";
        TUTO_INTERFACE_ITEMNEW1 = "Предметы позволят вам [00FF00]временно[-] сделать персонажа [00FF00]сильнее[-].";
        // TUTO_INTERFACE_SKIN1 puts the word не in [FF0000] so that the statement that skins do
        // not change stats stands out. The negation must stay inside that tag pair for the
        // sentence to keep its emphasis.
        TUTO_INTERFACE_SKIN1 = "Измените внешний вид своего персонажа с помощью [00FF00]костюмов[-]. Они [FF0000]не[-] влияют на статистику и способности.";
        TUTO_INTERFACE_SKIN2 = "Получите свой первый костюм [00FF00]бесплатно[-]!";

        // The escaped \" characters print as literal double quotes around the Power-Up term. The
        // last sentence sits on its own line after \n and ends with a colon and no trailing space.
        TUTO_REFUND_POWERUPS = "[00FF00]Возможности \"Power-Up\"[-] отсутствуют в этой версии. Скоро они снова появятся.\nВы можете вернуть средства, которые в них вложили:";

        // Points the player to skill details in the pause menu. The PAUSE_ members near the end
        // hold texts named for that menu.
        TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]Вы поднялись уровень[#FFFFFF] и может разблокировать новый навык! [#00FF00]Проверьте способность деталей[#FFFFFF] в меню паузы.";

        // Both shortage messages name power-ups as the purchase. BUY_MORE below starts with a
        // space, so it can follow either sentence without the words running together.
        GOLD_NOTENOUGH = "У вас недостаточно золота для покупки power-up.";
        CRYSTALS_NOTENOUGH = "У вас недостаточно кристаллов для покупки power-up.";
        ORBS_NOTENOUGH = "You do not have enough Orbs.";
        BUY_MORE = " Вы хотите купить еще?";
        // A single sentence offering two remedies, another slot or waiting out the recovery. No
        // timer value is part of it.
        CANT_SWITCH_ITEM = "Вы не можете переключить предмет, который используется. Выберите другой слот или дождитесь окончания восстановления.";

        // Ends with a colon and a trailing space, so a refunded crystal count appended after it is
        // separated by exactly that space.
        DEPRECIATE_WARNING = "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";

        //Stages
        COMPLETE_LEVEL = "Пройдите карту ";
        // COMPLETE_LEVEL and COMPLETE_STAGE end with a space, leaving room for a number or name
        // joined after them. COMPLETE_TUTORIAL is complete on its own and has no trailing space.
        COMPLETE_STAGE = "Полная фаз ";
        COMPLETE_TUTORIAL = "Пройдите туториал";

        //Generic skill and item stuff
        SKILL_EFFECT_COOLDOWN = "Восстановление";
        // The SKILL_EFFECT_* labels are read by every SKILL_*_STATS row below and by the
        // ITEM_DESCRIPTIONV2 text, so they must stay above both. The OLD ITEM_DESCRIPTION array
        // repeats several of these words as literal text, such as Длительность and Броня, so
        // editing a label here does not change those copies.
        SKILL_EFFECT_DAMAGE = "Урон";
        SKILL_EFFECT_RANGE = "Расстояние";
        SKILL_EFFECT_STUN = "Оглушение";
        SKILL_EFFECT_DURATION = "Длительность";
        SKILL_EFFECT_MOVEMENT = "Перемещение";
        SKILL_EFFECT_ATTACK = "Атака";
        SKILL_EFFECT_ARMOR = "Броня";
        SKILL_EFFECT_SKILL_COOLDOWNS = "nВосстановление умения";
        // SKILL_EFFECT_HP here and SKILL_EFFECT_MAX_HP further down hold the same text.
        // ITEM_DESCRIPTIONV2 uses MAX_HP in an item's visible lines and files the matching stat
        // row under HP, so the two have to be edited together to keep an item's text and its row
        // labels alike.
        SKILL_EFFECT_HP = "HP";
        // HPS and DAMAGES are the per-second labels, so a row under either holds a rate. The total
        // over a skill's duration is rate times seconds: 6 per second for 6 seconds gives 36.
        SKILL_EFFECT_HPS = "HP в секунду";
        SKILL_EFFECT_DAMAGES = "Урон в секунду";
        SKILL_EFFECT_HPSELF = "HP, себе";
        SKILL_EFFECT_HPALLIES = "HP, союзникам";
        // The two _DRAIN labels pair a stat word with a reduction word. Sacrificial Dagger uses
        // both, one row for attack taken and one for HP.
        SKILL_EFFECT_ATTACK_DRAIN = "Атака Уменьшение";
        SKILL_EFFECT_HP_DRAIN = "HP Уменьшение";
        // SKILL_EFFECT_HP_TARGET labels Claim Life's second row, the amount tied to the target.
        SKILL_EFFECT_HP_TARGET = "HP у цели";
        SKILL_EFFECT_MAX_DAMAGE = "Максимальный урон";
        SKILL_EFFECT_TOTAL_DAMAGE = "Общий урон";
        // SKILL_EFFECT_REPAIR is the only label written as a full clause. The old Repair Spell
        // entries use it for the structure repair amount.
        SKILL_EFFECT_REPAIR = "Союзнические здания отремонтированы";
        SKILL_EFFECT_INITIAL_DAMAGE = "Initial Damage";
        SKILL_EFFECT_MAX_HP = "HP";
        // PER_SECOND and USER are sentence endings rather than labels. ITEM_DESCRIPTIONV2 joins
        // them after a value: key 2 becomes the attack label, a colon, +3 and a space, then
        // SKILL_EFFECT_USER, reading Атака: +3 использующему.
        SKILL_EFFECT_PER_SECOND = "в секунду";
        SKILL_EFFECT_USER = "использующему";
        SKILL_EFFECT_HP_CURRENT = "HP Текущее";
        SKILL_EFFECT_CAST_TIME = "Время вызова";
        // AREA and CIRCLE are joined as AREA + ": " + CIRCLE + ", 6", giving Зона действия: Круг,
        // 6 in every area item of ITEM_DESCRIPTIONV2. The 6 is a literal in each of those
        // concatenations and is not stored here.
        SKILL_EFFECT_AREA = "Зона действия";
        SKILL_EFFECT_CIRCLE = "Круг";
        // A whole sentence, used as its own line after the cast-time line of the Teleport Engine
        // entry, key 17 of ITEM_DESCRIPTIONV2.
        SKILL_EFFECT_TELEPORT_RANGE = "Телепортирует вас куда угодно";
        // SKILL_EFFECT_ALL_ALLIES ends the symbol item lines in ITEM_DESCRIPTIONV2, joined after a
        // value and a space.
        SKILL_EFFECT_ALL_ALLIES = "всем союзникам";

        //Skills & Items

        SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ужасающий Взмах";
        // Each skill below is a triple of members: the _NAME, the description and the _STATS
        // array. The triple is later passed together into one SkillStrings inside HERO_STRINGS, so
        // renaming a member means renaming it in that SkillStrings call as well.
        SKILL_RAVAGER_VICIOUS_SWING = "Атакуя всех врагов в прямоугольнике 3х4 перед собой, Ravager причиняет значительный урон. ";
        // Each SkillStatsStrings pairs a SKILL_EFFECT_* label with one display string per skill
        // level, units included, so the values are text and not numbers. Here damage climbs by 9
        // at each of eight levels (25, 34, 43 up to 88) while cooldown falls one second per level
        // from 15s to 8s.
        SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] { 
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88" })
        };
        SKILL_RAVAGER_LEAP_NAME = "Прыжок";
        SKILL_RAVAGER_LEAP = "Прыгая к цели, герой наносит урон и оглушает всех противников в небольшой зоне вокруг себя.";
        // Cooldown falls one second per level until the last step, which drops two, from 12s to
        // 10s. Range stays 12m at every level but still gets its own string for each of the eight
        // levels. Damage rises by 6 from 18 to 60, and stun by 0.2s from 0.8s to 2.2s.
        SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
        };
        SKILL_RAVAGER_REGENERATION_NAME = "Восстановление";
        SKILL_RAVAGER_REGENERATION = "Герой постепенно восстанавливает здоровье, в течение восьми секунд.";
        // The HPS row is a rate. At the first level, 6 HP per second over the 6s duration restores
        // 36 HP; at the eighth, 23 per second restores 138. Cooldown steps alternate between 2 and
        // 1 second, from 20s down to 9s.
        SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
        };
        SKILL_RAVAGER_POSSESSION_NAME = "Одержимость";
        SKILL_RAVAGER_POSSESSION = "Значительно увеличивает Атаку,  Скорость передвижения и Броню в течение короткого времени.";
        // The rows of this fourth skill list six values, not eight. Cooldown falls by 4 or 5
        // seconds per level from 60s to 37s, movement rises by 7 from +25 to +60, attack by 5 from
        // +15 to +40, and armor by 1 from +2 to +7. The plus sign is part of each string.
        SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
        };

        SKILL_CRUSADER_SWEEP_NAME = "Поворот";
        SKILL_CRUSADER_SWEEP = "Crusader наносит урон и ненадолго оглушает всех в небольшом радиусе вокруг себя.";
        // Stun grows by 0.1s only every second level, so neighbouring levels share a value: 0.2s,
        // then 0.3s twice, 0.4s twice, 0.5s twice, and 0.6s at the top. Damage rises by a steady 8
        // from 24 to 80.
        SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
        };
        SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Ослепляющий Свет";
        SKILL_CRUSADER_BLINDING_LIGHT = "Наносит урон и уменьшает урон противников в большом радиусе.";
        // The ATTACK row is negative because the skill lowers enemy attack, and the sign is
        // written into each string. DAMAGES is per second, so over the 5s duration the first level
        // deals 15 and the last deals 50.
        SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" })
        };
        SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Возложение Рук";
        SKILL_CRUSADER_LAY_ON_HANDS = "Лечит Crusader и союзников в большом радиусе вокруг.";
        // Two heal rows separate the caster from allies. Every allies value equals five-sixths of
        // the self value with the fraction dropped: 30 gives 25, 40 gives 33, 70 gives 58 and 100
        // gives 83.
        SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
            new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" })
        };
        SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Полет Орла";
        SKILL_CRUSADER_EAGLE_FLIGHT = "Перемещает Crusader к цели. Цели получает значительный урон и оглушается.";
        // Damage steps are uneven (19, 23, 18, 19 and 25) across the six levels from 56 to 160, so
        // the values come from a table rather than a formula, and each one must be edited on its
        // own.
        SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
        };

        SKILL_SOULTAKER_CALLED_SHOT_NAME = "Выстрел";
        SKILL_SOULTAKER_CALLED_SHOT = "Наносит урон и не дает цели двигаться.";
        // The MOVEMENT row is negative, a slow on the target, falling by 4 from -20 to -48, while
        // duration rises by 0.4s from 3.2s to 6s.
        SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
        };
        SKILL_SOULTAKER_HORNET_NEST_NAME = "Гнездо Шершней";
        SKILL_SOULTAKER_HORNET_NEST = "Наносит урон и замедляет в небольшом радиусе.";
        // Pairs a per-second damage row, 6 to 20 in steps of 2, with a slow that deepens by 2 from
        // -15 to -29. Over the 5s duration the first level deals 30 damage in total.
        SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
        };
        SKILL_SOULTAKER_RENDING_DASH_NAME = "Раздирающий Рывок";
        SKILL_SOULTAKER_RENDING_DASH = "Перемещает к цели, нанося урон всем врагам на пути.";
        // Damage rises alternately by 7 and 6 (20, 27, 33, 40, up to 66), an average step of 6.5
        // across eight levels.
        SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
        };
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Жертвенный Кинжал";
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Высасывает HP и силу атаки у цели  для восстановления HP и силы атаки у Soultaker.";
        // The two drain rows hold separate amounts for attack and for HP. Attack drain climbs 5,
        // 7, 8, 10, 11, 13, while HP drain climbs more slowly, from 5 to 8.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
            new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" })
        };

        SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Требование Жизни";
        SKILL_SAND_QUEEN_CLAIM_LIFE = "Наносит урон всем врагам в небольшом радиусе вокруг Sand Queen. Sand Queen лечится от наносимого урона.";
        // The HP_TARGET row is exactly 40 percent of the damage row at every level: 6 of 15, 8 of
        // 20, and so on up to 20 of 50.
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
            new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
        };
        SKILL_SAND_QUEEN_CURSE_NAME = "Проклятие";
        SKILL_SAND_QUEEN_CURSE = "Снижает броню на одиночной цели и наносит ей непрерывный урон.";
        // Duration grows by 0.5s per level from 7s to 10.5s, and the armor reduction deepens by 1
        // every other level, from -1 to -5.
        SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" })
        };
        SKILL_SAND_QUEEN_SUMMON_NAME = "Призыв";
        SKILL_SAND_QUEEN_SUMMON = "Притягивает противника к Sand Queen и наносит значительный урон. Противник оглушается.";
        // Damage alternates steps of 14 and 12 (36, 50, 62, 76 up to 128). Stun stays 0.8s and
        // range stays 12m at all eight levels.
        SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
        };
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Дыхание Песков";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Не дает противникам перемещаться в зоне действия умения и замедляет их атаку и восстановление умений.";
        // The SKILL_COOLDOWNS row is negative here, a cut to enemies' skill recovery, deepening by
        // 4 from -12 to -32. Hive Mind further down uses the same label with positive values for
        // allies. Cooldown falls by 5 from 70s to 45s.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" })
        };

        SKILL_SUNBIRD_ENFLAME_NAME = "Окружающий Огонь";
        SKILL_SUNBIRD_ENFLAME = "Наносит постоянный урон цели и всем противникам, кто подойдет к ней близко.";
        // DAMAGES is per second. At 6 per second over the 5s duration, the first level totals 30;
        // at 23 per second, the eighth totals 115.
        SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
        };
        SKILL_SUNBIRD_FIREWALL_NAME = "Стена Огня";
        SKILL_SUNBIRD_FIREWALL = "Выстраивает стену огня, которая поражает и замедляет всех противников, которые подошли близко.";
        // Duration grows by 0.4s from 5.2s to 8s. The damage row is labelled with INITIAL_DAMAGE
        // rather than DAMAGE, so it names only the first hit.
        SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" })
        };
        SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Пламя Надежды";
        SKILL_SUNBIRD_FLAME_OF_HOPE = "Дает всем ближайшим союзникам увеличение скорости перемещения и атаки.";
        // Two positive buff rows share a 12s duration at every level: movement rises by 3 from +9
        // to +30, and attack by 1 from +3 to +10.
        SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
        };
        SKILL_SUNBIRD_REBIRTH_NAME = "Перерождение";
        SKILL_SUNBIRD_REBIRTH = "Делает Sunbird неуязвимым, но не в состоянии действовать в течение нескольких секунд, пока она  восстанавливает здоровье. В конце, наносит значительный урон в большом радиусе вокруг.";
        // HP restored rises by 28 per level from 140 to 280, and the closing blast by 15 from 45
        // to 120. Duration stays 4s across the six levels.
        SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" })
        };

        SKILL_PILL_BUG_CHAKRAM_NAME = "Шакрам";
        SKILL_PILL_BUG_CHAKRAM = "Наносит урон и оглушает первого противника  и двух других поблизости.";
        // Stun stays 0.1s at every level, while damage rises by a steady 7 from 21 to 70.
        SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
        };
        SKILL_PILL_BUG_FLASH_BOMB_NAME = "Ослепляющая Бомба";
        SKILL_PILL_BUG_FLASH_BOMB = "Оглушает всех врагов в большой области на большое время.";
        // Stun grows by steps that alternate between 0.4s and 0.3s (2.5s, 2.9s, 3.2s, 3.6s up to
        // 5s), over a constant 12m range.
        SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
        };
        SKILL_PILL_BUG_BURROW_NAME = "Убежище";
        SKILL_PILL_BUG_BURROW = "Pillbug становится неуязвимым и невидимым, но не может атаковать или использовать навыки. Кроме того, он получает бонус к скорости передвижения.";
        // Duration rises by 0.3s from 3.6s to 5.7s, and the movement bonus by 8 from +10 to +66.
        // Cooldown runs 6s, then 5s for three levels, 4s for three, and 3s at the top.
        SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
        };
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Бомба Гномов";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Наносит урон всем врагам на пути к цели, и затем в большом радиусе. Цель может быть поражена дважды этим умением.";
        // Damage grows by 15 from 50 to 125, and cooldown falls by 3 from 60s to 45s over six
        // levels. Since the description says a target can be hit twice, one target can take up to
        // twice the listed value.
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" })
        };

        SKILL_RED_STORM_CHARGE_NAME = "Бремя";
        SKILL_RED_STORM_CHARGE = "Перемещает Red Storm  к цели, нанося урон все врагам на пути и небольшой урон  рядом с целью. Цель может быть поражена дважды этим умением.";
        // Damage alternates steps of 6 and 5 (16, 22, 27, 33 up to 55) over a constant 9m range.
        SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" })
        };
        SKILL_RED_STORM_CALADBOLG_NAME = "Клинок Caladbolg";
        SKILL_RED_STORM_CALADBOLG = "Выпускает волну, которая распространяется вперед, теряя скорость. Урон зависит от скорости волны. Волны быстрее и длятся дольше с увеличением уровня.";
        // Labelled MAX_DAMAGE because the description makes damage depend on the wave's speed. The
        // row gives the top value per level, 28 rising by 9 to 91.
        SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
        };
        SKILL_RED_STORM_PUSH_THROUGH_NAME = "Преодоление";
        SKILL_RED_STORM_PUSH_THROUGH = "Red Storm становится неуезвима, пока длиться умение.";
        // Holds only cooldown and duration. Duration rises by 0.25s per level from 4.75s to 6.5s,
        // and the cooldown values repeat Caladbolg's row exactly, in a separate array.
        SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
        };
        SKILL_RED_STORM_SHATTER_BLOW_NAME = "Разрушающий Взрыв";
        SKILL_RED_STORM_SHATTER_BLOW = "Наносит тяжелый урон и оглушает на большом радиусе всех вокруг Red Storm. Red Storm получает урон в размере 15% от ее Максимального HP.";
        // Damage rises by exactly 32 per level from 70 to 230. The 15 percent self-damage exists
        // only in the description text and has no stats row.
        SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
        };

        SKILL_MIND_EATER_PARASITE_NAME = "Паразит";
        SKILL_MIND_EATER_PARASITE = "Уменьшает скорость перемещения и наносит постоянный урон одной цели.";
        // Damage rises by 7 from 21 to 70, the same numbers as the Chakram damage row, held in a
        // separate array.
        SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
        };
        SKILL_MIND_EATER_BLACK_HOLE_NAME = "Черная Дыра";
        SKILL_MIND_EATER_BLACK_HOLE = "Все враги в зоне действия умения получают урон и не могу перемещаться.";
        // Damage rises by 7 from 20 to 69, and stun by 0.2s from 1.6s to 3s.
        SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
        };
        SKILL_MIND_EATER_HIVE_MIND_NAME = "Разум  Улья";
        SKILL_MIND_EATER_HIVE_MIND = "Улучшает атаку и восстановление умений для всех союзников на большой площади вокруг Mind-Eater.";
        // A positive SKILL_COOLDOWNS row for allies, rising by 6 from +18 to +60. It is the
        // counterpart of the negative row in Breath of the Sands. Duration stays 10s.
        SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
        };
        SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Поглощение Разума";
        SKILL_MIND_EATER_DEVOUR_MIND = "Снижает скорость перемещения, броню и атаку всех врагов на большой площади вокруг Mind-Eater.";
        // Three debuff rows over six levels: movement from -25 to -50 by 5, attack from -6 to -21
        // by 3, and armor in uneven steps (-3, -4, -6, -7, -8, -10). Cooldown falls by 8 or 9
        // seconds from 78s to 36s.
        SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" })
        };

        SKILL_EMPEROR_CHI_BLAST_NAME = "Взрыв Цы";
        SKILL_EMPEROR_CHI_BLAST = "Ghost Emperor наносит урон в течение двух секунд по линии перед собой.";
        // TOTAL_DAMAGE rather than a rate. The first level's 36, spread over the two seconds given
        // in the description, is 18 per second; the eighth level's 120 is 60 per second. Values
        // rise by 12 per level.
        SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
        };
        SKILL_EMPEROR_SPIRITFORM_NAME = "Дух";
        SKILL_EMPEROR_SPIRITFORM = "Ghost Emperor становится неуязвимым, но не может использовать свои умения. Он может атаковать, атака увеличена.";
        // Duration rises by 0.3s from 5s to 7.1s, and the attack bonus by 1 from +3 to +10.
        SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
        };
        SKILL_EMPEROR_INSPIRE_NAME = "Вдохновение";
        SKILL_EMPEROR_INSPIRE = "Все союзники вокруг  Ghost Emperor получают дополнительную броню и восстановление HP.";
        // The armor bonus rises in uneven steps from +2 to +7, and the HPS rate from 2 to 7. At
        // the first level, 2 HP per second over 10 seconds restores 20.
        SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" })
        };
        SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Вековая Армия";
        SKILL_EMPEROR_ETERNAL_ARMY = "Вызывает армию, которая направляется к ближайшему врагу и наносит урон каждую секунду всем кто рядом.";
        // The army both slows and damages: movement from -15 to -40 by 5, and damage per second
        // from 11 to 29, which over 8 seconds gives 88 in total at the first level.
        SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" })
        };

        SKILL_DARK_ELF_POISON_BOLT_NAME = "Ядовитая Стрела";
        SKILL_DARK_ELF_POISON_BOLT = "Shade Countess стреляет в выбранном направлении. Цель получает непрерывный урон ядом.";
        // TOTAL_DAMAGE over a 6s duration. The first level's 33 works out to 5.5 per second, and
        // the row rises by 11 per level to 110.
        SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" })
        };
        SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Град Стрел";
        SKILL_DARK_ELF_HAIL_OF_ARROWS = "Все враги в области поражения получают урон. Урон наносится дважды, по половине общего урона каждый раз.";
        // The description says the damage lands twice at half each, so the first level's 36
        // arrives as two hits of 18. The row rises by 12 to 120.
        SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
        };
        SKILL_DARK_ELF_GHOST_STEP_NAME = "Призрачные Шаги";
        SKILL_DARK_ELF_GHOST_STEP = "Прячась во тьму, Shade Countress исчезает, чтобы появиться в другом месте, временно имея большую силу.";
        // Duration (5s) and range (18m) stay the same at every level, while the attack bonus rises
        // by 2 from +6 to +20.
        SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
        };
        SKILL_DARK_ELF_VOID_PORTAL_NAME = "Портал Пустоты";
        SKILL_DARK_ELF_VOID_PORTAL = "Shade Countess открывает портал в Пустоту, позволяя голодным существам поглотить ее врага.";
        // Damage rises by 20 per level from 55 to 155. Cooldown falls in steps of 3 or 4 (55s,
        // 51s, 48s, 44s, 41s, 38s).
        SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" })
        };

        //DEMONIOUS
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
        // Names and descriptions in this block are plain literals, like the blocks above. The
        // hero's own bio sits in the HERO_STRINGS[10] call.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "After a few seconds, lightning strikes down in a circle at the target location for high damage.";
        // Damage alternates steps of 8 and 9 (24, 32, 41, 49 up to 83), and cooldown falls one
        // second per level from 12s to 5s.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" })
        };
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
        // Damage per second rises by 2 from 6 to 20 over a 6s duration, 36 in total at the first
        // level.
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
        };
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL = "A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
        // Duration grows one second per level from 8s to 15s, while the per-second damage climbs
        // by 1 only every other level (3, 4, 4, 5, 5, 6, 6, 7). At the first level that totals 24
        // over 8 seconds.
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" })
        };
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";
        // Six-level rows: cooldown from 70s down by 4 to 50s, duration from 8s up by 1 to 13s,
        // attack from +2 up by 1 to +7.
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
        };

        //GIANT
        HEROES_GIANT_NAME = "Giant";
        // Giant and Barbarian keep their display name and bio in separate HEROES_*_NAME and
        // _DESCRIPTION members, which HERO_STRINGS[11], [12] and [13] read. The earlier heroes
        // have these as literals inside their HeroStrings calls instead.
        HEROES_GIANT_DESCRIPTION = "Rock Giant which can control the battle field to crush his enemies.";
        //SKILLS
        SKILL_GIANT_SKILL1_NAME = "Ground Spikes";
        // Skills here are numbered SKILL1 to SKILL4 rather than named, and all four names and
        // descriptions are set before the four stats arrays. That order works because nothing
        // reads the arrays until HERO_STRINGS is built.
        SKILL_GIANT_SKILL1 = "Spikes rises from ground dealing damage to enemies in front of Giant.";
        SKILL_GIANT_SKILL2_NAME = "Floating Rocks";
        SKILL_GIANT_SKILL2 = "Giant pushes rocks around him dealing damage and stunning nearby enemies.";
        SKILL_GIANT_SKILL3_NAME = "Eruption";
        SKILL_GIANT_SKILL3 = "Creates a fissure resulting in an eruption dealing damage to enemies hit.";
        SKILL_GIANT_SKILL4_NAME = "Enrage Land";
        SKILL_GIANT_SKILL4 = "Imprisons the target and pulls to the Giant dealing heavy damage.";
        //STATS
        SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "31", "37", "43", "49", "55", "61", "70" })
        };
        // Stun grows by 0.1s for five levels and then stays at 0.6s for the last three. Damage
        // rises by 8 from 24 to 80.
        SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"20s", "19s", "18s", "17s","16s","15s","14s" ,"13s"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s","0.6s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"24", "32", "40", "48", "56", "64", "72","80"})
        };
        // Damage rises by 6 from 22 to 58 and then jumps by 12 to 70 at the eighth level. The
        // first skill's damage row has a similar last step, from 61 to 70.
        SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22", "28", "34", "40", "46", "52", "58", "70" })
        };
        // Stun stays 2.5s across all six levels. Damage runs 36, 50, 61, 76, 88, 102, and cooldown
        // falls by 3 from 70s to 55s.
        SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[]{"70s","67s","64s","61s","58s","55s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN,new string[]{"2.5s","2.5s","2.5s","2.5s","2.5s","2.5s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"36","50","61","76","88","102"})
        };

        //BARBARIAN
        //HEROS
        HEROES_BARBARIAN_NAME = "Barbarian";
        // The Barbarian name and bio are read twice in HERO_STRINGS, by entry [12] and by entry
        // [13], so a change here shows under both.
        HEROES_BARBARIAN_DESCRIPTION = "Capable of dishing out damage like no other, and of enduring enough punishment to see it through.";
        //SKILLS
        SKILL_BARBARIAN_SKILL1_NAME = "Slam";
        // The four Barbarian skill names and descriptions. In the stats arrays that follow, the
        // first skill repeats Leap's cooldown, damage and stun rows without a range row. These are
        // separate arrays, so a balance change to one is not seen in the other.
        SKILL_BARBARIAN_SKILL1 = "Slam the ground causing damage to all nearby enemies.";
        SKILL_BARBARIAN_SKILL2_NAME = "Dash";
        SKILL_BARBARIAN_SKILL2 = "Dashes forward causing damage to all enemies in your path.";
        SKILL_BARBARIAN_SKILL3_NAME = "Vampirism";
        SKILL_BARBARIAN_SKILL3 = "Regain half of the damage dealt as heath for a few seconds.";
        SKILL_BARBARIAN_SKILL4_NAME = "Bersek";
        SKILL_BARBARIAN_SKILL4 = "Greatly increases Attack, Movement and Armor for a short time.";
        //STATS
        SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
        };
        // Same cooldown and damage values as Rending Dash, but with a 15m range instead of 18m.
        SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
        };
        // Two rows only: cooldown, and a duration rising by 0.25s per level from 6s.
        SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s" })
        };
        // The values match SKILL_RAVAGER_POSSESSION_STATS row for row, yet this is a separate
        // array built from separate literals, so changing one does not change the other.
        SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
        };

        // Sized for exactly fourteen entries, indices 0 to 13, each assigned below. Adding a hero
        // means raising the size, because an assignment at index 14 throws
        // IndexOutOfRangeException. An index left unassigned stays null.
        HERO_STRINGS = new HeroStrings[14];

        // Each HeroStrings takes an identifying name, a display name, a bio and the four
        // SkillStrings. For the first eleven heroes the first two arguments are the same literal.
        // The position in the skills array, not the order in which the members were declared,
        // places each skill.
        HERO_STRINGS[0] = new HeroStrings("Ravager", "Ravager", "Рожденный для боя, прошедший тренировки еще до того, как научился ходить, усиленный магией, Ravager безжалостен. Он один может вырезать целые орды врагов.\n Во время сражения он полагается на свои умения Ужасающий Взмах и Прыжок, которые позволяют ему быстрее выиграть битву и нанести сокрушительный урон на большой области. Его умения Восстановление и Одержимость помогают ему разрушать строения.", new SkillStrings[] {
            new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME,SKILL_RAVAGER_VICIOUS_SWING,SKILL_RAVAGER_VICIOUS_SWING_STATS),
            new SkillStrings(SKILL_RAVAGER_LEAP_NAME,SKILL_RAVAGER_LEAP,SKILL_RAVAGER_LEAP_STATS),
            new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME,SKILL_RAVAGER_REGENERATION,SKILL_RAVAGER_REGENERATION_STATS),
            new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME,SKILL_RAVAGER_POSSESSION,SKILL_RAVAGER_POSSESSION_STATS)
        });

        // Blinding Light comes first here even though Sweep was declared first, so Sweep is this
        // hero's second skill. Moving a SkillStrings within this array changes which slot shows
        // which skill.
        HERO_STRINGS[1] = new HeroStrings("Crusader", "Crusader", " Crusader практически непреодолимая сила на поле боя. Одетый в грубую броню, вооруженный священным мечем и защищенный непоколебимой верой в свое дело,\nОн использует свою силу, чтобы  ослеплять, и сжигать врагов святым светом, исцелять практически от все ран себя и своих союзников, обрушиваться на  врагов с небес, раскрывая всю мощь  священного клинка.", new SkillStrings[] {
            new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME,SKILL_CRUSADER_BLINDING_LIGHT,SKILL_CRUSADER_BLINDING_LIGHT_STATS),
            new SkillStrings(SKILL_CRUSADER_SWEEP_NAME,SKILL_CRUSADER_SWEEP,SKILL_CRUSADER_SWEEP_STATS),
            new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME,SKILL_CRUSADER_LAY_ON_HANDS,SKILL_CRUSADER_LAY_ON_HANDS_STATS),
            new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME,SKILL_CRUSADER_EAGLE_FLIGHT,SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
        });
        // The bio is one literal with \n splitting its two paragraphs, like most bios in this
        // array.
        HERO_STRINGS[2] = new HeroStrings("Soultaker", "Soultaker", "Усиленная душами каждого убитого врага, Soultaker может двигаться быстрее и бить сильнее практически любого героя, а умения делают ее активной постоянно.\nВ больших сражениях, она лучший охотник на врагов. Непревзойденная в дуэли один на один, она может остановить любого убегающего врага, убив его.", new SkillStrings[] {
            new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME,SKILL_SOULTAKER_CALLED_SHOT,SKILL_SOULTAKER_CALLED_SHOT_STATS),
            new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME,SKILL_SOULTAKER_HORNET_NEST,SKILL_SOULTAKER_HORNET_NEST_STATS),
            new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME,SKILL_SOULTAKER_RENDING_DASH,SKILL_SOULTAKER_RENDING_DASH_STATS),
            new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,SKILL_SOULTAKER_SACRIFICIAL_DAGGER,SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
        });
        // The display name keeps its inner space in both the first and the second argument.
        HERO_STRINGS[3] = new HeroStrings("Sand Queen", "Sand Queen", "Древнее целых цивилизаций и из-за этого мудрее, Sand Queen наблюдала как приходят и уходят империи, защищая свой родной мир, пока не осталось того, что нужно было защищать.\n  Умея перемещать объекты используя силу разума, используя оружие из чистой силы воли и, сосредоточив свой ум на создание мощных проклятий и песчаных бурь, Sand Queen - один из самых опасных бойцов при встрече один на один.", new SkillStrings[] {
            new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,SKILL_SAND_QUEEN_CLAIM_LIFE,SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
            new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME,SKILL_SAND_QUEEN_CURSE,SKILL_SAND_QUEEN_CURSE_STATS),
            new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME,SKILL_SAND_QUEEN_SUMMON,SKILL_SAND_QUEEN_SUMMON_STATS),
            new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
        });
        // The trailing comma after the last SkillStrings is allowed by C# array initializers and
        // adds no element. The Sunbird, Pill Bug and Red Storm entries have it too.
        HERO_STRINGS[4] = new HeroStrings("Mind-Eater", "Mind-Eater", "Мастер на поле боя, Mind-Eater  одинаково искусен как в дарении невыразимых подарков союзникам, так и в подрывании духа и силы воли врагов. Его присутствия на поле бой достаточно для того, чтобы переломить ход сражения.\n С мощным набором навыков, способных ослабить как героев, так и волны миньонов,  Mind-Eater может один доминировать на своей части карты, отправляя миньонов вперед.", new SkillStrings[] {
            new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME,SKILL_MIND_EATER_PARASITE,SKILL_MIND_EATER_PARASITE_STATS),
            new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME,SKILL_MIND_EATER_BLACK_HOLE,SKILL_MIND_EATER_BLACK_HOLE_STATS),
            new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME,SKILL_MIND_EATER_HIVE_MIND,SKILL_MIND_EATER_HIVE_MIND_STATS),
            new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME,SKILL_MIND_EATER_DEVOUR_MIND,SKILL_MIND_EATER_DEVOUR_MIND_STATS),
        });
        // Sunbird's fourth skill is Rebirth, whose six-level stats array with its HP and damage
        // rows is built above.
        HERO_STRINGS[5] = new HeroStrings("Sunbird", "Sunbird", "Пламя, танцующее в небе, Sunbird - большая редкость, и враги редко могут увидеть его дважды. Sunbird соединяет в себе умение использовать огонь и исцелять любые свои  раны с помощью умения Перерождение, и его очень сложно победить.\n В бою некоторые атаки используют огонь для уничтожения большого количества врагов и, вместе с ее умением восстанавливаться, позволяет ей доминировать на поле боя, отправляя вперед союзников.", new SkillStrings[] {
            new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME,SKILL_SUNBIRD_ENFLAME,SKILL_SUNBIRD_ENFLAME_STATS),
            new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME,SKILL_SUNBIRD_FIREWALL,SKILL_SUNBIRD_FIREWALL_STATS),
            new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,SKILL_SUNBIRD_FLAME_OF_HOPE,SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
            new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME,SKILL_SUNBIRD_REBIRTH,SKILL_SUNBIRD_REBIRTH_STATS),
        });
        // Entry [6]. Its four skills are the Pill Bug members from SKILL_PILL_BUG_CHAKRAM to
        // SKILL_PILL_BUG_DWARVEN_FIREBOMB, in declaration order.
        HERO_STRINGS[6] = new HeroStrings("Pill Bug", "Pill Bug", "Мастер инженерии, каких вы не видели до этого,  Pillbug после того как стал известным, смастерил себе мощные и адаптирующиеся доспехи, которые помогают ему в бою. \n С широким спектром устройств, Pillbug может нанести вред целым группам армий, остановить армии мертвецов, зарываться под землю, чтобы атаковать наиболее уязвимых врагов или подрывать большие площади.", new SkillStrings[] {
            new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME,SKILL_PILL_BUG_CHAKRAM,SKILL_PILL_BUG_CHAKRAM_STATS),
            new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME,SKILL_PILL_BUG_FLASH_BOMB,SKILL_PILL_BUG_FLASH_BOMB_STATS),
            new SkillStrings(SKILL_PILL_BUG_BURROW_NAME,SKILL_PILL_BUG_BURROW,SKILL_PILL_BUG_BURROW_STATS),
            new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,SKILL_PILL_BUG_DWARVEN_FIREBOMB,SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS),
        });
        // Entry [7]. Its bio mentions the Caladbolg blade, which SKILL_RED_STORM_CALADBOLG_NAME
        // also names, as separate text.
        HERO_STRINGS[7] = new HeroStrings("Red Storm", "Red Storm", "Дерзкий, стремительный воин, Red Storm бросается в бой с дикой энергией и малой заботой о себе. Большинство врагов быстро  отметаются сильными ударами, сделанного из металла клинка Caladbolg.\n Red Storm  может заставить пройти себя через боль, ударить по врагам, чтобы отбросить их назад или создать массированный взрыв на большой площади, который заставит врагов упасть на колени.", new SkillStrings[] {
            new SkillStrings(SKILL_RED_STORM_CHARGE_NAME,SKILL_RED_STORM_CHARGE,SKILL_RED_STORM_CHARGE_STATS),
            new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME,SKILL_RED_STORM_CALADBOLG,SKILL_RED_STORM_CALADBOLG_STATS),
            new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME,SKILL_RED_STORM_PUSH_THROUGH,SKILL_RED_STORM_PUSH_THROUGH_STATS),
            new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME,SKILL_RED_STORM_SHATTER_BLOW,SKILL_RED_STORM_SHATTER_BLOW_STATS),
        });
        // Ghost Emperor's skill members start with SKILL_EMPEROR_, a shorter form than the hero's
        // display name.
        HERO_STRINGS[8] = new HeroStrings("Ghost Emperor", "Ghost Emperor", "Гибкое сочетание умений, чтобы править полем боя, Ghost Emperor - очень опасный враг при встрече. Он один из немногих, кто соединяет разум и силу в равной мере. \n Способный вдохновлять армии на невозможные подвиги, взрывать врагов используя Цы, безнаказанно атаковать в образе Духа, призывать целые армии для борьбы на его стороне, Ghost Emperor всегда готов к любой ситуации на поле боя.", new SkillStrings[] {
            new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME,SKILL_EMPEROR_CHI_BLAST,SKILL_EMPEROR_CHI_BLAST_STATS),
            new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME,SKILL_EMPEROR_SPIRITFORM,SKILL_EMPEROR_SPIRITFORM_STATS),
            new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME,SKILL_EMPEROR_INSPIRE,SKILL_EMPEROR_INSPIRE_STATS),
            new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME,SKILL_EMPEROR_ETERNAL_ARMY,SKILL_EMPEROR_ETERNAL_ARMY_STATS)
        });
        // Shade Countess's skill members start with SKILL_DARK_ELF_, which does not match the
        // display name. Follow the member names, not the display name, when searching for them.
        HERO_STRINGS[9] = new HeroStrings("Shade Countess", "Shade Countess", "Быстрая, неуловимая, смертельная.  Shade Countess  порхает в тени на большие расстояния, чтобы нанести удар врагу там, где это принесет наибольший урон, часто используя умения и яды.\n Вооруженная магическим луком, сильной волей и  великолепными умениями, Shade Countess использует магию, чтобы ловить врагов и не давать им атаковать в ответ.", new SkillStrings[] {
            new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME,SKILL_DARK_ELF_POISON_BOLT,SKILL_DARK_ELF_POISON_BOLT_STATS),
            new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,SKILL_DARK_ELF_HAIL_OF_ARROWS,SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
            new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME,SKILL_DARK_ELF_GHOST_STEP,SKILL_DARK_ELF_GHOST_STEP_STATS),
            new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME,SKILL_DARK_ELF_VOID_PORTAL,SKILL_DARK_ELF_VOID_PORTAL_STATS)
        });
        // Entry [10]. The bio here is a literal, like the earlier entries; only the next three
        // entries read it from members.
        HERO_STRINGS[10] = new HeroStrings("Electric Demon", "Electric Demon", "The master of all tricksters, the Electric Demon wields powers that baffle and amaze foes and friends alike.\n His power over the weather allow him to call down lightning, swirling dust devils, or to cover vast areas in a raging electric storm that weakens enemies while making him even stronger.", new SkillStrings[] {
            new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
            new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,SKILL_ELECTRIC_DEMON_STATIC_FIELD,SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
            new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME,SKILL_ELECTRIC_DEMON_DUST_DEVIL,SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
            new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
        });
        // From entry [11] on, the display name and bio are read from the HEROES_* members, while
        // the first argument stays a literal, here Giant.
        HERO_STRINGS[11] = new HeroStrings("Giant", HEROES_GIANT_NAME, HEROES_GIANT_DESCRIPTION, new SkillStrings[] {
            new SkillStrings(SKILL_GIANT_SKILL1_NAME,SKILL_GIANT_SKILL1,SKILL_GIANT_SKILL1_STATS),
            new SkillStrings(SKILL_GIANT_SKILL2_NAME,SKILL_GIANT_SKILL2,SKILL_GIANT_SKILL2_STATS),
            new SkillStrings(SKILL_GIANT_SKILL3_NAME,SKILL_GIANT_SKILL3,SKILL_GIANT_SKILL3_STATS),
            new SkillStrings(SKILL_GIANT_SKILL4_NAME,SKILL_GIANT_SKILL4,SKILL_GIANT_SKILL4_STATS)
        });
        // Entries [12] and [13] both pass HEROES_BARBARIAN_NAME and HEROES_BARBARIAN_DESCRIPTION,
        // so both show the same name and bio.
        HERO_STRINGS[12] = new HeroStrings("Barbarian", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
            new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME,SKILL_BARBARIAN_SKILL1,SKILL_BARBARIAN_SKILL1_STATS),
            new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME,SKILL_BARBARIAN_SKILL2,SKILL_BARBARIAN_SKILL2_STATS),
            new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME,SKILL_BARBARIAN_SKILL3,SKILL_BARBARIAN_SKILL3_STATS),
            new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME,SKILL_BARBARIAN_SKILL4,SKILL_BARBARIAN_SKILL4_STATS)
        });
        // Differs from [12] only in its first argument, Barbarian2, and in its skills: Crusader's
        // Blinding Light, Ghost Emperor's Spirit Form, and the Giant's third and fourth skills.
        // Each is passed the same name, description and stats members that those heroes' entries
        // receive.
        HERO_STRINGS[13] = new HeroStrings("Barbarian2", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
            new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME,SKILL_CRUSADER_BLINDING_LIGHT,SKILL_CRUSADER_BLINDING_LIGHT_STATS),
            new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME,SKILL_EMPEROR_SPIRITFORM,SKILL_EMPEROR_SPIRITFORM_STATS),
            new SkillStrings(SKILL_GIANT_SKILL3_NAME,SKILL_GIANT_SKILL3,SKILL_GIANT_SKILL3_STATS),
            new SkillStrings(SKILL_GIANT_SKILL4_NAME,SKILL_GIANT_SKILL4,SKILL_GIANT_SKILL4_STATS)
        });

        // Items / Generic
        MENU_TOWER = "башня";
        // Single-word labels for the three kinds of map objects: tower, minion and Source.
        MENU_MINION = "миньонов";
        MENU_SOURCE = "Источник";

        //postMatch
        PM_MINIONS_KILLED = " миньонов убито";
        // These post-match fragments start with a space because a count goes in front of them. The
        // bracketed endings, as in башня(и), cover singular and plural without choosing a form for
        // each number.
        PM_TOWERS_DESTROYED = " башня(и) разрушено";
        PM_HEROES_KILLED = " героев убито";
        // PM_VICTORY_BONUS and PM_PLAY_AGAIN are complete labels with no spacing around them.
        PM_VICTORY_BONUS = "Бонус за победу";
        PM_PLAY_AGAIN = "Сыграть снова";

        //Events
        EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Вражеский герой убит: ";
        // The two hero-killed texts end in a colon and a space, leaving room for a hero name. The
        // selected-hero text is a full sentence with no name.
        EVENT_FEEDBACK_ALLY_HERO_KILLED = "Союзнический герой убит: ";
        EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Вы умерли.";
        EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Вражеская башня уничтожена";
        EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Союзническая башня уничтожена";
        EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "На вашу башню напали";
        EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "На ваш Источник напали!";
        // Starts with a space so it reads after a hero name. EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP
        // is a single word used on its own.
        EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " получил Уровень.";
        EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "Уровень";
        // The 30 and 60 second warnings are separate literals, so a different countdown moment
        // needs its own member.
        EVENT_FEEDBACK_TIME_RUNNING_OUT = "Осталось 30 секунд!";
        EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "Осталось 60 секунд!";
        // The _PLAYER variant starts with a capital letter. This one starts in lowercase, which
        // fits after a name.
        EVENT_FEEDBACK_RETURN_TO_ALTAR = "возвращается к Алтарю";
        EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Возвращается к Алтарю";
        // Starts with a space so a count can go in front of it. очко(ов) covers singular and
        // plural, like the post-match fragments.
        EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " очко(ов) умений осталось";
        // One format item, {0}, for the number of seconds.
        EVENT_FEEDBACK_BONUS_SPEED = "Увеличение скорости нарастания: {0} секунд";

        //Loading
        LOADING = "Загрузка";
        // The mode titles separate the mode name from its goal with a colon.
        // LOADING_MISSION_SOURCE starts with a space; the other titles do not.
        LOADING_MISSION_TUTORIAL = "Обучение";
        LOADING_MISSION_SURVIVAL = "Выживание: Защитите ваш Источник от врагов";
        LOADING_MISSION_SOURCE = " Война: Уничтожьте вражеский Источник";
        LOADING_MISSION_TIMEATTACK = "Атака на время: Спешите, чтобы уничтожить вражеский Источник";
        // The angle brackets are literal characters shown on screen.
        LOADING_TAPTOCONTINUE = "<Нажмите здесь для продолжения>";

        // SUBMISSION OBJECTIVES
        LOADING_SUBMISSION_SOURCENODAMAGE = " Неповрежденный Источник: Не допустите повреждения Источника.";
        // Each submission goal pairs a short name and a rule, joined by a colon. The
        // STAGES_SUBMISSION_ members near the end hold shorter names for the same goals as
        // separate text.
        LOADING_SUBMISSION_INVENCIBILITY = " Непобедимость: Ни один герой не должен умереть во время матча.";
        // The 4-to-1 ratio is literal text.
        LOADING_SUBMISSION_DOMINANCE = "Доминирование: Убейте в 4 раза больше врагов, чем убили вас.";
        LOADING_SUBMISSION_KEEPTOWERS = "Не потеряйте башни: Все союзнические башни должны достоять до конца матча.";
        LOADING_SUBMISSION_ONETOWERNODAMAGE = "Одна неповрежденная башня: По крайней мере, одна башня должна остаться без повреждений.";
        LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "Неповрежденные башни: Все башни должны остаться без повреждений.";
        // KILLHERO1 and KILLHERO2 are two halves written to sit around a number: the first ends in
        // a space and the second starts with one, so 3 between them reads Победить 3 раз(а).
        LOADING_SUBMISSION_KILLHERO1 = "Победите Босса: Победить ";
        LOADING_SUBMISSION_KILLHERO2 = " раз(а).";
        // The same split around a number, for the killing-spree goal: the first half ends with a
        // dash and a space, and the second starts with a space.
        LOADING_SUBMISSION_KILLINGSPREE1 = "Череда убийств - ";
        LOADING_SUBMISSION_KILLINGSPREE2 = " врагов убито подряд.";

        // LOADING_ITEMS_TITLE is a single sentence. The MAP_DESCRIPTIONS array that follows is
        // positional: each MapStrings pairs a title with a one-line hint, the first entry is the
        // quick match and the second the tutorial, and maps 1 to 40 follow. So map N sits at index
        // N + 1 (map 1 at index 2, map 40 at index 41), forty-two entries in all. Inserting an
        // entry shifts every later map by one.
        LOADING_ITEMS_TITLE = "вы можете улучшить  свои характеристики  с этими бонусами";

        //MAP_DESCRIPTIONS
        MAP_DESCRIPTIONS = new MapStrings[] {
        new MapStrings("Быстрый матч",
                "Быстрые матчи не дают опыта. Они дают шанс по тренироваться и заработать золото."),
        new MapStrings("Обучение",
                "Научитесь играть в Режиме обучения."),
        new MapStrings("1. Начало 1",
                "Башни и Источник не чувствительны к умениям. Только обычная атака может разрушить их."),
        new MapStrings("2. Начало 2",
                "Герою требуется больше времени  на перерождение после каждой смерти."),
        new MapStrings("3. Начало 3",
                "Карты высокого уровня дают больше золотых и опыта."),
        new MapStrings("4. Начало 4",
                "Выполните подквесты для  получения Кристаллов, но только по одному разу на каждую карту."),
        new MapStrings("5. Босс: Коррида",
                "На картах с ограничением времени враги становятся сильнее с каждой секундой."),
        new MapStrings("6. Первые сражения 1",
                "В картах На Выживание вы должны продержаться определенное время."),
        new MapStrings("7. Первые сражения 2",
                "Так как герои получают уровень их умения улучшаются."),
        new MapStrings("8. Первые сражения 3",
                "К 30 уровню у вас будет достаточно очков для прокачки всех умений по-максимуму."),
        new MapStrings("9. Первые сражения 4",
                "Многие умения имеют недостатки. Разрущающий взрыв Red Storm наносит ей урон."),
        new MapStrings("10. Босс: Натиск",
                "Карты с Боссами намного труднее. Тренируйтесь для прохождения их."),
        new MapStrings("11. Сумерки 1",
                "Каждый герой уникален. Попробуйте всех героев и соберите лучшую команду."),
        new MapStrings("12. Сумерки 2",
                "Постарайтесь выиграть Матчи на Время как можно быстрее. С каждой секундой вам будет становиться сложнее играть."),
        new MapStrings("13. Сумерки 3",
                "Используйте защитные умения в матчах на Выживание."),
        new MapStrings("14. Сумерки 4",
                "Используя \"Призыв\" Sand Queen  может притягивать врагов под обстрел Башен или в зону действия умения \"Дыхание песков\"."),
        new MapStrings("15. Босс: Переворот",
                "Против двух врагов, которые могут нанести быстрый урон, только нападение может быть защитой."),
        new MapStrings("16. Господство 1",
                "Контроль области обычно гарантирует то, что ваши миньоны будут сражаться с вражескими."),
        new MapStrings("17. Господство 2",
                "Используйте умения Перемещения для того, чтобы врываться в бой или избегать его, если вы не можете победить."),
        new MapStrings("18. Господство 3",
                "Используйте Crusader вместе с атакующими героями. Он сможет защищать их долго."),
        new MapStrings("19. Господство 4",
                "Умение Преодоление поможет Red Storm избежать урона при использовании Разрушающего Взрыва."),
        new MapStrings("20. Босс: Охотница",
                "Сильные герои всегда пытаются убежать, когда не могут победить, пока вы не остановите их."),
        new MapStrings("21. Рассвет 1",
                "Умение Разум Улья Mind Eater очень опасно, если используется с героем с долгим восстановлением."),
        new MapStrings("22. Рассвет 2",
                "Используйте комбинацию скорости и расстояния  Soul Taker для нападения на врагов по всей карте."),
        new MapStrings("23. Рассвет 3",
                "Используйте комбинации ослабляющих умений для разгрома врагов."),
        new MapStrings("24. Рассвет 4",
                "Быстрые герои могут задерживать продвижение врага и дарить вам драгоценное время."),
        new MapStrings("25. Босс: Красная пыль",
                "Запасайтесь зельями здоровья"),
        new MapStrings("26. Тотальная Война 1",
                "Некоторые умения, например Убежище Pillbug, позволяют играть агрессивно."),
        new MapStrings("27. Тотальная война 2",
                "Наступление - лучшая защита. Каждый раз, когда герой умирает, нужно больше времени, чтобы переродиться."),
        new MapStrings("28. Тотальная война 3",
                "Прыжок,Одержимость и Восстановление делают Ravager идеальным разрушителем Башен."),
        new MapStrings("29. Тотальная война 4",
                "Рискуйте, играя за Sunbird. Вы всегда сможете Переродиться."),
        new MapStrings("30. Босс: Без защиты",
                "Power-up могут решить исход любой битвы."),
        new MapStrings("31. Босс: Император",
                "Не атакуйте Ghost Emperor пока он дух."),
        new MapStrings("32. Босс: Графиня",
                "Уклоняйтесь от Ядовитой стрелы Shade Countess, чтобы снизить ее шансы на нанесение урона."),
        new MapStrings("33. Boss: All Alone",
                "With weak minions and towers, your heroes are on their own."),
        new MapStrings("34. Masters of Might",
                "This trial has you face the three strongest heroes in the multiverse."),
        new MapStrings("35. Masters of Mind",
                "Three heroes wield their minds to stop you."),
        new MapStrings("36. Masters of Skill",
                "Three heroes wield all their skill to stop."),
        new MapStrings("37. Forces of Good",
                "The three greatest heroes of the multiverse join together."),
        new MapStrings("38. Forces of Evil",
                "The three most sinister villains the multiverse join together."),
        new MapStrings("39. Forces of Neutrality",
                "The three most balanced heroes of the multiverse join together."),
        new MapStrings("40. Boss: No Time",
                "There is almost no time to destroy the enemy Source.")
        };

        //ITEM SECTION
        ITEM_SHADOW_DAGGER_NAME = "Shadow Dagger";
        // The item name and description members must be set before ITEM_DESCRIPTIONV2 and
        // EQUIPMENT_DESCRIPTION, which read them. The stat figures inside these descriptions are
        // literal text and are not tied to any stats row.
        ITEM_SHADOW_DAGGER_DESCRIPTION = "These insidious weapons aid a Hero in both approaching and slaying his quarry";
        ITEM_LIFE_PENDANT_NAME = "Life Pendant";
        ITEM_LIFE_PENDANT_DESCRIPTION = "This Pendant empowers a Hero to regenerate constantly in the battlefield";
        ITEM_FIRE_STAFF_NAME = "Fire Staff";
        ITEM_FIRE_STAFF_DESCRIPTION = "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";
        ITEM_SCROLL_OF_GEOMANCY_NAME = "Scroll of Geomancy";
        ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";
        ITEM_NEXUS_SWORD_NAME = "Nexus Sword";
        ITEM_NEXUS_SWORD_DESCRIPTION = "The sharpest blades in the multiverse grant your Hero an edge in battle";
        ITEM_BOOTS_OF_SPEED_NAME = "Boots of Speed";
        ITEM_BOOTS_OF_SPEED_DESCRIPTION = "The adventurer's staple, these boots help heroes move faster";
        ITEM_BLOOD_AMULET_NAME = "Blood Amulet";
        ITEM_BLOOD_AMULET_DESCRIPTION = "Wearing this Amulet greatly increases a Hero's resilience";
        ITEM_MANY_POINTED_CHARM_NAME = "Many-Pointed Charm";
        ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
        ITEM_SILVER_MAIL_NAME = "Silver Mail";
        ITEM_SILVER_MAIL_DESCRIPTION = "A suit of Chainmail so light it actually makes you move faster";
        ITEM_PLATE_MAIL_NAME = "Plate Mail";
        ITEM_PLATE_MAIL_DESCRIPTION = "The thickest, toughest armor money can't buy";
        // Tiers of one item repeat the same sentence and change only the figure: the Fine,
        // Superior and Perfect armor texts grant +2, +4 and +7.
        ITEM_FINE_ARMOR_NAME = "Хорошая броня";
        ITEM_FINE_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +2 armor";
        ITEM_SUPERIOR_ARMOR_NAME = "Superior Armor";
        ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +4 armor";
        ITEM_PERFECT_ARMOR_NAME = "Perfect Armor";
        ITEM_PERFECT_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +7 armor";
        ITEM_MINOR_HEALING_NAME = "Мал. зелье лечения";
        // The 50 HP promised here matches key 8 of ITEM_DESCRIPTIONV2: 10 HP per second for 5
        // seconds. The Healing and Major Healing texts promise 100 and 200.
        ITEM_MINOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 50 HP with a single potion!";
        ITEM_HEALING_NAME = "Healing";
        ITEM_HEALING_DESCRIPTION = "No need for the Altar when you can recover 100 HP with a single potion!";
        ITEM_MAJOR_HEALING_NAME = "Major Healing";
        ITEM_MAJOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 200 HP with a single potion!";
        ITEM_FINE_WEAPON_NAME = "Хорошее оружие";
        // The weapon tiers grant +3, +6 and +12 attack, doubling from the second tier to the
        // third.
        ITEM_FINE_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +3 Attack";
        ITEM_SUPERIOR_WEAPON_NAME = "Superior Weapon";
        ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +6 Attack";
        ITEM_PERFECT_WEAPON_NAME = "Perfect Weapon";
        ITEM_PERFECT_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +12 Attack";
        ITEM_FINE_BOOTS_NAME = "Хорошие ботинки";
        // The boot tiers grant +20, +35 and +50 movement, steps of 15.
        ITEM_FINE_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +20 Movement";
        ITEM_SUPERIOR_BOOTS_NAME = "Superior Boots";
        ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +35 Movement";
        ITEM_PERFECT_BOOTS_NAME = "Perfect Boots";
        ITEM_PERFECT_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +50 Movement";
        ITEM_MINOR_FOCUS_POTION_NAME = "Мал. зелье фокусировки";
        // The focus potion tiers give +30, +55 and +80 to skill cooldowns, steps of 25.
        ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +30 to Skill Cooldowns";
        ITEM_FOCUS_POTION_NAME = "Focus potion";
        ITEM_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +55 to Skill Cooldowns";
        ITEM_MAJOR_FOCUS_POTION_NAME = "Major Focus Potion";
        ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +80 to Skill Cooldowns";
        ITEM_TOWNGATE_NAME = "Towngate";
        ITEM_TOWNGATE_DESCRIPTION = "Don't waste your time heading back to base. With a Towngate, it's a step away";
        ITEM_TELEPORT_ENGINE_NAME = "Телепорт";
        ITEM_TELEPORT_ENGINE_DESCRIPTION = "Every spot in the battlefield is a step away when you have a Teleport Engine";
        ITEM_SYMBOL_OF_CAUTION_NAME = "Символ осторожности";
        // The symbol, mark and emblem of caution grant +2, +4 and +7 armor to all nearby, the same
        // figures as the armor tiers.
        ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +2 Armor to all nearby";
        ITEM_MARK_OF_CAUTION_NAME = "Mark of Caution";
        ITEM_MARK_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +4 Armor to all nearby";
        ITEM_EMBLEM_OF_CAUTION_NAME = "Emblem of Caution";
        ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +7 Armor to all nearby";
        ITEM_SYMBOL_OF_LIFE_NAME = "Символ жизни";
        // The 50 HP matches key 9 of ITEM_DESCRIPTIONV2: +10 per second for 5 seconds to all
        // allies. The mark and emblem double it to 100 and then 200.
        ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 50 HP!";
        ITEM_MARK_OF_LIFE_NAME = "Mark of Life";
        ITEM_MARK_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 100 HP!";
        ITEM_EMBLEM_OF_LIFE_NAME = "Emblem of Life";
        ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 200 HP!";
        ITEM_SYMBOL_OF_WRATH_NAME = "Символ гнева";
        // The wrath tiers give +3, +6 and +12 attack to nearby allies, the same figures as the
        // weapon tiers.
        ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +3 Attack to all nearby allies";
        ITEM_MARK_OF_WRATH_NAME = "Mark of Wrath";

        ITEM_MARK_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +6 Attack to all nearby allies";
        ITEM_EMBLEM_OF_WRATH_NAME = "Emblem of Wrath";
        ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +12 Attack to all nearby allies";
        ITEM_SYMBOL_OF_SPEED_NAME = "Символ скорости";
        ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +20 Movement to all nearby allies";
        ITEM_MARK_OF_SPEED_NAME = "Mark of Speed";
        ITEM_MARK_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +35 Movement to all nearby allies";
        ITEM_EMBLEM_OF_SPEED_NAME = "Emblem of Speed";
        ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +50 Movement to all nearby allies";
        ITEM_SYMBOL_OF_FOCUS_NAME = "Символ фокусировки";
        ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +30 to Skill Cooldowns";
        ITEM_MARK_OF_FOCUS_NAME = "Mark of Focus";
        ITEM_MARK_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +55 to Skill Cooldowns";
        ITEM_EMBLEM_OF_FOCUS_NAME = "Emblem of Focus";
        ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +80 to Skill Cooldowns";
        ITEM_CORROSIVE_POTION_NAME = "Corrosive Potion";
        // The 64 total is the rate in key 23 times its duration, 8 per second for 8 seconds. The
        // acid potion's 128 is 16 per second for 8 seconds.
        ITEM_CORROSIVE_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 64 total damage and -2 armor";
        ITEM_ACID_POTION_NAME = "Acid Potion";
        ITEM_ACID_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 128 total damage and -4 armor";
        ITEM_ORB_OF_TREMOR_NAME = "Orb of Tremor";
        // Tremor and earthquake state 30 and 60 damage, the TOTAL_DAMAGE values of keys 21 and 22.
        ITEM_ORB_OF_TREMOR_DESCRIPTION = "Topple the enemy with 30 damage to all enemy heroes, minions and structures";
        ITEM_ORB_OF_EARTHQUAKE_NAME = "Orb of Earthquake";
        ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Topple the enemy with 60 damage to all enemy heroes, minions and structures";
        ITEM_DWARVEN_BOMB_NAME = "Dwarven Bomb";
        // The bombs state 50 and 100 damage with knockback, matching keys 19 and 20.
        ITEM_DWARVEN_BOMB_DESCRIPTION = "Blast the opposition with 50 damage and a knockback!";
        ITEM_GIANT_BOMB_NAME = "Giant Bomb";
        ITEM_GIANT_BOMB_DESCRIPTION = "Blast the opposition with 100 damage and a knockback!";
        ITEM_REPAIR_SPELL_NAME = "Repair Spell";
        // The repair spells restore 60 and 120 HP to structures, matching the REPAIR rows of the
        // old array.
        ITEM_REPAIR_SPELL_DESCRIPTION = "Hold onto your base by restoring your structures for 60 HP!";
        ITEM_GREATER_REPAIR_NAME = "Greater Repair";
        ITEM_GREATER_REPAIR_DESCRIPTION = "Hold onto your base by restoring your structures for 120 HP!";
        ITEM_EVERFROST_WAND_NAME = "Everfrost Wand";
        // The wands stop enemies for 3 and 5 seconds, matching the 3s and 5s duration rows of the
        // old array.
        ITEM_EVERFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 3 seconds with this wand!";
        ITEM_PERMAFROST_WAND_NAME = "Permafrost Wand";
        ITEM_PERMAFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 5 seconds with this wand!";
        ITEM_VACUUM_STAFF_NAME = "Vacuum Staff";
        // The up-to-40 figure is 4 per second over 10 seconds, as in the old array's Vacuum Staff
        // entry. The Void Staff's 80 is 8 per second for the same time.
        ITEM_VACUUM_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 40 HP!";
        ITEM_VOID_STAFF_NAME = "Void Staff";
        ITEM_VOID_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 80 HP!";
        // The limit of 3 items per match is literal text; nothing in this method enforces it.
        ITEM_MAX = "максимум 3 пунктов за матч";

        // Permanent Items

        STATS_PERMANENT_EQUIPMENT = "Permanent Equipment";

        // MENU_EQUIPMENT labels the equipment section. STATS_PERMANENT_EQUIPMENT above holds the
        // heading text, while the OLD ITEM_DESCRIPTION array writes the same heading inside its
        // strings as a literal.
        MENU_EQUIPMENT = "оборудование";

        // Keyed by a byte item id. It is built by passing an inner collection-initialized
        // dictionary to the Dictionary(IDictionary) constructor, which copies its entries; a
        // repeated key in the initializer throws ArgumentException here. Keys run 1, 2, then 4 to
        // 25. Equipment entries take a current-stat array and an upgrade array that adds the next
        // level in parentheses: Boots of Speed +11, then +11 (+26). Consumables take one text
        // joined from labels, so key 2 reads Длительность: 45s, a line break, then Атака: +3
        // использующему. SKILL_EFFECT_SPECIAL, PUSH_ENEMY, ENTIRE_ARENA, AFFECTS_STRUCTURES and
        // TELEPORT_BASE are not assigned in this method, so their prior values are joined in.
        ITEM_DESCRIPTIONV2 = new Dictionary<byte, ItemStrings>
        (
            new Dictionary<byte, ItemStrings>
            {
                {
                1,
                new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[]{SKILL_EFFECT_ATTACK+": +6"},new string[]{SKILL_EFFECT_ATTACK+": +2 (+6)"}
                ,ITEM_NEXUS_SWORD_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"6"})
                })},
                {
                2,
                new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION+": 45s"+"\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER
                ,ITEM_FINE_WEAPON_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"3"})
                })},
                {
                4,
                new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[]{SKILL_EFFECT_MOVEMENT+": +11"},new string[]{SKILL_EFFECT_MOVEMENT+": +11 (+26)"}
                ,ITEM_BOOTS_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"11"})
                })},
                {
                5,
                new ItemStrings(ITEM_FINE_BOOTS_NAME,SKILL_EFFECT_DURATION+": 45s"+"\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER
                ,ITEM_FINE_BOOTS_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"20"})
                })},
                {
                6,
                new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME
                ,SKILL_EFFECT_DURATION+": 30s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6"+"\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES
                ,ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2"})
                })},
                {
                7,
                new ItemStrings(ITEM_BLOOD_AMULET_NAME,new string[]{SKILL_EFFECT_MAX_HP+": +38"},new string[]{SKILL_EFFECT_MAX_HP+": +38 (+62)"}
                ,ITEM_BLOOD_AMULET_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"38"})
                })},
                {
                8,
                new ItemStrings(ITEM_MINOR_HEALING_NAME,SKILL_EFFECT_DURATION+": 5s"+"\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND
                ,ITEM_MINOR_HEALING_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"10"})
                })},
                {
                9,
                new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION+": 5s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6"+"\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+ SKILL_EFFECT_ALL_ALLIES
                ,ITEM_SYMBOL_OF_LIFE_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"10"})
                })},
                {
                10,
                new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,new string[]{SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10"}
                ,new string[]{SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)"}
                ,ITEM_MANY_POINTED_CHARM_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"32"}),
                new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"10"})
                })},
                {
                11,
                new ItemStrings(ITEM_FINE_ARMOR_NAME,SKILL_EFFECT_DURATION+": 45s"+"\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER
                ,ITEM_FINE_ARMOR_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2"})
                })},
                {
                12,
                new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES
                ,ITEM_SYMBOL_OF_WRATH_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"3"})})},
                {
                13,
                new ItemStrings(ITEM_SILVER_MAIL_NAME
                ,new string[]{SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12"},new string[]{SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)"}
                ,ITEM_SILVER_MAIL_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"12"})
                    })},
                {
                14,
                new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30"
                ,ITEM_MINOR_FOCUS_POTION_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})})},
                {
                15,
                new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES
                ,ITEM_SYMBOL_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"20"})})},
                {
                16,
                new ItemStrings(ITEM_PLATE_MAIL_NAME,new string[]{SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10"}
                ,new string[]{SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)"}
                ,ITEM_PLATE_MAIL_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"4"}),
                new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"10"})
                })},
                {
                17,
                new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,SKILL_EFFECT_CAST_TIME+": 5s"+"\n"+SKILL_EFFECT_TELEPORT_RANGE
                ,ITEM_TELEPORT_ENGINE_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" })
                })},
                {
                18,
                new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES
                ,ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})
                })},
                {
                19,
                new ItemStrings(ITEM_DWARVEN_BOMB_NAME,SKILL_EFFECT_DAMAGE+": 50"+"\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY
                ,ITEM_DWARVEN_BOMB_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"50"})
                })},
                {
                20,
                new ItemStrings(ITEM_GIANT_BOMB_NAME,SKILL_EFFECT_DAMAGE+": 100"+"\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY
                ,ITEM_GIANT_BOMB_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"100"})})},
                {
                21,
                new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,SKILL_EFFECT_DURATION+": 6s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 "+"\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES
                ,ITEM_ORB_OF_TREMOR_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"30"})
                })},
                {
                22,
                new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,SKILL_EFFECT_DURATION+": 6s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 "+"\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES
                ,ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"60"})})},
                {
                23,
                new ItemStrings(ITEM_CORROSIVE_POTION_NAME,SKILL_EFFECT_DURATION+": 8s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2"
                ,ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"8"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-2"})
                })},
                {
                24,
                new ItemStrings(ITEM_ACID_POTION_NAME,SKILL_EFFECT_DURATION+": 8s"+"\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4"
                ,ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"16"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-4"})})},
                {
                25,
                new ItemStrings(ITEM_TOWNGATE_NAME,SKILL_EFFECT_CAST_TIME+": 5s"+"\n"+SKILL_EFFECT_TELEPORT_BASE
                ,ITEM_TOWNGATE_DESCRIPTION,new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" })
                })},
            });

        //OLD
        ITEM_DESCRIPTION = new ItemStrings[]
        {
        new ItemStrings(ITEM_SHADOW_DAGGER_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1\nMovement: +7", "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3\nMovement: +15\nTeleport Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7\nMovement: +17\nTeleport Cooldown: 35s","[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10\nMovement: +25\nTeleport Cooldown: 30s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13\nMovement: +34\nTeleport Cooldown: 25s"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1 (+3)\nMovement: 7 (+15)\nTeleport Cooldown: N/A(45s)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3 (+7)\nMovement: 15 (+17)\nTeleport Cooldown: 45s(35s)", "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7 (+10)\nMovement: 17 (+25)\nTeleport Cooldown: 35s(30s)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10 (+13)\nMovement: 25 (+34)\nTeleport Cooldown: 30s(25s)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13 (max)\nMovement: 34 (max)\nTeleport Cooldown: 25s(max)"},ITEM_SHADOW_DAGGER_DESCRIPTION,
                    new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2", "6", "11", "16", "20" }),
                                    }),
        new ItemStrings(ITEM_LIFE_PENDANT_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0\nHP Per Second: +1", "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 6\nHP Per Second: +3",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 10\nHP Per Second: +5","[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 14\nHP Per Second: +7",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18\nHP Per Second: +9"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0(+6)\nHP Per Second: +1(+3)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +6(+10)\nHP Per Second: +3(+5)", "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +10(+14)\nHP Per Second: +5(+7)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +14(+18)\nHP Per Second: +7(+9)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18(max)\nHP Per Second: +9(max)"},ITEM_LIFE_PENDANT_DESCRIPTION,
                                 new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2", "6", "11", "16", "20" })
                                                        }),
        new ItemStrings(ITEM_FIRE_STAFF_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5\nFireball Damage: 10\nFireball Cooldown: 45s",
                                "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13\nFireball Damage: 26\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21\nFireball Damage: 42\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29\nFireball Damage: 58\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37\nFireball Damage: 74\nFireball Cooldown: 45s"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5(+13)\nFireball Damage: 10(26)\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13(+21)\nFireball Damage: 26(42)\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21(+29)\nFireball Damage: 42(58)\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29(+37)\nFireball Damage: 58(74)\nFireball Cooldown: 45s",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37(max)\nFireball Damage: 74(max)\nFireball Cooldown: 45s"},
                                 ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2", "6", "11", "16", "20" })}
),
        new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
                                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7\nSkill Cooldowns: +3\nReturn to Altar\nCooldown: 45s",
                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21\nSkill Cooldowns: +12\nReturn to Altar\nCooldown: 35s",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36\nSkill Cooldowns: +24\nReturn to Altar\nCooldown: 30s",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51\nSkill Cooldowns: +37\nReturn to Altar\nCooldown: 25s",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68\nSkill Cooldowns: +48\nReturn to Altar\nCooldown: 20s"},
                                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7(+21)\nSkill Cooldowns: +3(+12)\nReturn to Altar\nCooldown: 45s(35s)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21(+36)\nSkill Cooldowns: +12(+24)\nReturn to Altar\nCooldown: 35s(30s)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36(+51)\nSkill Cooldowns: +24(+37)\nReturn to Altar\nCooldown: 30s(25s)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51(+68)\nSkill Cooldowns: +37(+48)\nReturn to Altar\nCooldown: 25s(20s)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68(max)\nSkill Cooldowns: +48(max)\nReturn to Altar\nCooldown: 20s(max)"},
                                                 ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2", "6", "11", "16", "20" })}
),
        new ItemStrings(ITEM_NEXUS_SWORD_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2 (+6)", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6 (+11)", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11 (+16)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16 (+20)", "[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20 (max)"},ITEM_NEXUS_SWORD_DESCRIPTION,
                                 new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2", "6", "11", "16", "20" })
                        }),
        new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11 (+26)", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26 (+40)", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40 (+54)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54 (+68)", "[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68 (max)"}, ITEM_BOOTS_OF_SPEED_DESCRIPTION,
                                 new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "11", "26", "40", "54", "68" })}),
        new ItemStrings(ITEM_BLOOD_AMULET_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14 (+38)", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38 (+62)", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62 (+86)", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86 (+110)", "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110 (max)"},
                    ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "14", "38", "62", "86", "110" })}),
        new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
                                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13",
                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32\nHP: +10",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44\nHP: +21\nПеремещение: +6",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52\nHP: +27\nПеремещение: +13\nАтака: +1",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60\nHP: +33\nПеремещение: +18\nАтака: +3"},
                                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13 (+32)\nHP: 0 (+10)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32 (+44)\nHP: +10 (+21)\nПеремещение: 0(+6)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44 (+52)\nHP: +21 (+27)\nПеремещение: +6 (+13)\nАтака: 0 (+1)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52 (+60)\nHP: +27 (+33)\nПеремещение: +13 (+18)\nАтака: +1 (+3)",
                                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60 (max)\nHP: +33 (max)\nПеремещение: +18 (max)\nАтака: +3 (max)"}
                                                 , ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13", "32", "44", "52", "60" }),
                    new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"0", "10", "21", "27", "33" }),
                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"0", "0", "6", "13", "18" }),
                    new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"0", "0", "0",  "1", "3" })})
,
        new ItemStrings(ITEM_SILVER_MAIL_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2\nПеремещение: +12", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3\nПеремещение: +23",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nПеремещение: +35", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5\nПеремещение: +45"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1 (+2)\nПеремещение: 0 (+12)", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+3)\nПеремещение: +12 (+23)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3 (+4)\nПеремещение: +23 (+35)","[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+5)\nПеремещение: +35 (+45)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5 (max)\nПеремещение: +45 (max)"}, ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"1", "2", "3", "4", "5" }),
                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"0", "12", "23", "35", "45" })}),

        new ItemStrings(ITEM_PLATE_MAIL_NAME,
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nHP: +10", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6\nHP: +20", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8\nHP: +30", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10\nHP: +40"},
                    new string[]{"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+4)\nHP: 0 (+10)", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+6)\nHP: +10 (+20)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6 (+8)\nHP: +20 (+30)", "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8 (+10)\nHP: +30 (+40)",
                                 "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10 (max)\nHP: +40 (max)"}, ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2", "4", "6", "8", "10" }),
                    new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"0", "10", "20", "30", "40" })}),
        new ItemStrings("Хорошая броня","Длительность: 45s\nБроня: +2 использующему"
                ,"Сделайте героя сильнее с мощной броней! Дает +2 брони",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2"})
                    }),
        new ItemStrings("Превосходная броня","Длительность: 80s\nБроня: +4 использующему"
                ,"Сделайте героя сильнее с мощной броней! Дает +4 брони",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"4"})
                    }),
        new ItemStrings("Соверш. броня","Длительность: 80s\nБроня: +7 использующему"
                ,"Сделайте героя сильнее с мощной броней! Дает +7 брони",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"7"})
                    }),
        new ItemStrings("Мал. зелье лечения","Длительность: 5s\nHP Текущее: 10 в секунду"
                ,"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 50 HP одним зельем!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"10"})
                    }),
        new ItemStrings("Зелье лечения","Длительность: 5s\nHP Текущее: 20 в секунду"
                ,"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 100 HP одним зельем!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"20"})
                    }),
        new ItemStrings("Бол. зелье лечения","Длительность: 5s\nHP Текущее: 40 в секунду"
                ,"Нет нужды возвращаться к Алтарю, когда вы можете восстановить 200 HP одним зельем!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"40"})
                    }),
        new ItemStrings("Хорошее оружие","Длительность: 45s\nАтака: +3 использующему"
                ,"Бейте сильнее с лучшим оружием. Дает вам  +3 атаке",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"3"})
                    }),
        new ItemStrings("Превосходные оружие","Длительность: 80s\nАтака: +6 использующему"
                ,"Бейте сильнее с лучшим оружием. Дает вам  +6 атаке",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"6"})
                    }),
        new ItemStrings("Совершенное оружие","Длительность: 80s\nАтака: +12 использующему"
                ,"Бейте сильнее с лучшим оружием. Дает вам  +12 атаке",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"12"})
                    }),
        new ItemStrings("Хорошие ботинки","Длительность: 45s\nПеремещение: +20 использующему"
                ,"Хорошая обувь ускорит перемещение! Дает +20 перемещению",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"20"})
                    }),
        new ItemStrings("Превосходные ботинки","Длительность: 80s\nПеремещение: +35 использующему"
                ,"Хорошая обувь ускорит перемещение! Дает+35 перемещению",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"35"})
                    }),
        new ItemStrings("Совершенные ботинки","Длительность: 80s\nПеремещение: +50 использующему"
                ,"Хорошая обувь ускорит перемещение! Дает +50 перемещению",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"50"})
                    }),
        new ItemStrings("Мал. зелье фокусировки","Длительность: 45s\nВосстановление умений: +30"
                ,"Используйте умения чаще с  +30 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"45s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})
                    }),
        new ItemStrings("Зелье фокусировки","Длительность: 80s\nВосстановление умений: +55"
                ,"Используйте умения чаще с  +55 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})
                    }),
        new ItemStrings("Бол. зелье фокусировки","Длительность: 80s\nВосстановление умений: +80"
                ,"Используйте умения чаще с  +80 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"80s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})
                    }),
        new ItemStrings("Городские ворота","Время вызова: 5s\nТелепортирует героя на базу."
                ,"Не тратьте время на походы на базу.",new SkillStatsStrings[]{
                    new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" })
                    }),

        new ItemStrings("Телепорт","Время вызова: 5s\nТелепортирует вас куда угодно"
                ," Каждый шаг по полю боя - это трата времени, когда у вас есть Телепорт",new SkillStatsStrings[]{
                    new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" })
                        }),
        new ItemStrings("Символ осторожности","Длительность: 30s\nЗона действия: Круг, 6\nБроня: +2 всем союзникам"
                ,"Увеличьте броню вашей команды. Дает +2 брони всем кто рядом.",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"2"})
                        }),
        new ItemStrings("Отметка осторожности","Длительность: 60s\nЗона действия: Круг, 6\nБроня: +4 всем союзникам"
                ,"Увеличьте броню вашей команды. Дает  +4 брони всем кто рядом",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"4"})
                    }),
        new ItemStrings("Эмбл. осторожности","Длительность: 60s\nЗона действия: Круг, 6\nБроня: +7 всем союзникам"
                ,"Увеличьте броню вашей команды. Дает  +7 брони всем кто рядом",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"7"})
                    }),
        new ItemStrings("Символ жизни","Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +10 в секунду всем союзникам"
                ,"Сохраните команду в бою  с + 50 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"10"})
                    }),
        new ItemStrings("Отметка жизни","Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +20 в секунду всем союзникам"
                ,"Сохраните команду в бою с + 100 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"20"})
                    }),
        new ItemStrings("Эмблема жизни","Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +40 в секунду всем союзникам"
                ,"Сохраните команду в бою с + 200 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"}),
                new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{"40"})
                    }),
        new ItemStrings("Символ гнева","Длительность: 30s\nЗона действия: Круг, 6\nАтака: +3 всем союзникам"
                ,"Увеличьте атаку  ближайшим союзникам на +3 ",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"3"})
                    }),
        new ItemStrings("Отметка гнева","Длительность: 60s\nЗона действия: Круг, 6\nАтака: +6 всем союзникам"
                ,"Увеличьте атаку  ближайшим союзникам на +6",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"6"})
                    }),
        new ItemStrings("Эмблема гнева","Длительность: 60s\nЗона действия: Круг, 6\nАтака: +12 всем союзникам"
                ,"Увеличьте  атаку  ближайшим союзникам на +12",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"12"})
                    }),
        new ItemStrings("Символ скорости","Длительность: 30s\nЗона действия: Круг, 6\nПеремещение: +20 всем союзникам"
                ,"Увеличьте скорость ближайших союзников на +20.",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"20"})
                    }),
        new ItemStrings("Отметка скорости","Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +35 всем союзникам"
                ,"Увеличьте скорость ближайшех союзников на +35.",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"35"})
                    }),
        new ItemStrings("Эмблема скорости","Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +50 всем союзникам"
                ,"Увеличьте скорость ближайшех союзников на +50.",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"50"})
                    }),
        new ItemStrings("Символ фокусировки","Длительность: 30s\nЗона действия: Круг, 6\nВосстановление умений: +30 всем союзникам"
                ,"Дайте возможность ближайшим героям использовать умения чаще с +30 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"30s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})
                    }),
        new ItemStrings("Отметка фокусировки","Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +55 всем союзникам"
                ,"Дайте возможность ближайшим героям использовать умения чаще с +55 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})
                    }),
        new ItemStrings("Эмбл. фокусировки","Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +80 всем союзникам"
                ,"Дайте возможность ближайшим героям использовать умения чаще с +80 к скорости  восстановления умений",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"60s"}),
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})
                    }),
        new ItemStrings("Коррозионное зелье","Длительность: 8s\nЗона действия: Круг, 6\nУрон: 8 в секунду\nБроня: -2"
                ,"Растворите врагов в  кислоте! 64 общий урон и -2 броня", new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"8"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-2"})
                        }),
        new ItemStrings("Кислотное зелье","Длительность: 8s\nЗона действия: Круг, 6\nУрон: 16 в секунду\nБроня: -4"
                ,"Растворите врагов в кислоте! 128 общий урон и -4 броня", new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"8s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"16"}),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{"-4"})
                    }),
        new ItemStrings("Сфера Тремора","Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 30 \nСпециальный: Разрушает строения"
                ,"Нанесите 25 урона по всем вражеским героям, миньонам и сооружениям",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"30"})
                    }),
        new ItemStrings("Сфера Землетресения","Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 60 \nСпециальный: Разрушает строения"
                ,"Нанесите 50 урона по всем вражеским героям, миньонам и сооружениям",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"6s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"60"})
                    }),
        new ItemStrings("Взрывчатка гномов","Урон: 50\nСпециальный: Отбрасывает врага"
                ,"Взорвите врага, нанеся 50 урона и отбросив его!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"50"})
                    }),
        new ItemStrings("Гигантская бомба","Урон: 100\nСпециальный: Отбрасывает врага"
                ,"Взорвите врага, нанеся 100 урона и отбросив его!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{"100"})
                    }),
        new ItemStrings("Заклинание Ремонта","Длительность: 10s \nРемонт союзнических зданий: 60"
                ,"Восстановите вашим строениям 60 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s" }),
                new SkillStatsStrings(SKILL_EFFECT_REPAIR,new string[]{"60"})
                    }),
        new ItemStrings("Большой Ремонт","Длительность: 10s \nРемонт союзнических зданий: 120"
                ,"Восстановите вашим строениям 120 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s" }),
                new SkillStatsStrings(SKILL_EFFECT_REPAIR,new string[]{"120"})
                    }),
        new ItemStrings("Жезл Everfrost","Длительность: 3s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0"
                ,"Заморозьте врагов с помощью этого жезла на 3 секунды!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"3s"})
                    }),
        new ItemStrings("Жезл Permafrost","Длительность: 5s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0"
                ,"Заморозьте врагов с помощью этого жезла на 5 секунд!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"5s"})
                    }),
        new ItemStrings("Посох Вакуума","Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 4 в секунду"
                ,"Поймайте ваших врагов с помощью этого посоха и причините урон до 40 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"10s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"4"})
                    }),
        new ItemStrings("Посох Пустоты","Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 8 в секунду"
                ,"Поймайте ваших врагов с помощью этого посоха и причините урон до 80 HP!",new SkillStatsStrings[]{
                new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[]{"10s"}),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{"8"})
                        })
                };

        // Positional: each EquipmentStrings pairs a name and a description with stat rows, four
        // values for upgradeable equipment and one for consumables, so inserting an entry moves
        // every later one. Most names and descriptions are read from the ITEM_* members, but Staff
        // of Fire, Spike Mail, Minor Healing and Teleport Engine are literals, as are several
        // consumable descriptions. The ITEM_DESCRIPTION array just above instead gives each
        // permanent item five level strings, with the last upgrade text reading (max), and types
        // its consumable text directly.
        EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
{
            new EquipmentStrings(ITEM_BLOOD_AMULET_NAME,ITEM_BLOOD_AMULET_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "14", "40", "70", "112" })}),
            new EquipmentStrings(ITEM_LIFE_PENDANT_NAME,ITEM_LIFE_PENDANT_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "5", "10", "20", "25" }),
                     new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "1", "3", "5", "8"  })}),
            new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME,ITEM_SHADOW_DAGGER_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "1", "3", "7", "12" }),
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{ "7", "18", "34", "55" })}),
            new EquipmentStrings(ITEM_NEXUS_SWORD_NAME,ITEM_NEXUS_SWORD_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "3", "8", "14", "21" }) }),
            new EquipmentStrings(ITEM_BOOTS_OF_SPEED_NAME,ITEM_BOOTS_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "15", "40", "70", "105" })}),

            new EquipmentStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "10", "30", "55", "82" }),
                     new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "10", "25", "40", "57" })}),
            new EquipmentStrings(ITEM_MANY_POINTED_CHARM_NAME,ITEM_MANY_POINTED_CHARM_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13", "30", "50", "66" }),
                     new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"0", "15", "20", "35" }),
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{"0", "0", "15", "20" }),
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{"0", "0", "0",  "2" }) }),
            new EquipmentStrings("Staff of Fire","These Staves allow a Hero to cast Skills more often, and are also themselves capable of throwing potent fireballs",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "7", "18", "35", "50" }),
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{ "2", "5", "8", "12" }) }),
            new EquipmentStrings(ITEM_SILVER_MAIL_NAME,ITEM_SILVER_MAIL_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "1", "2", "3", "5" }),
                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[]{ "0", "12", "31", "35"  }) }),
            new EquipmentStrings("Spike Mail","When your weapon just isn't enough, you can strap this on to make your enemy's day even worse",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "1", "2", "4", "6" }),
                     new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[]{ "1", "4", "6", "10" }) }),
            new EquipmentStrings(ITEM_PLATE_MAIL_NAME,ITEM_PLATE_MAIL_DESCRIPTION,new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "2", "3", "5", "7" }),
                     new SkillStatsStrings(SKILL_EFFECT_HP,new string[]{"0", "10", "20", "30" })}),
            new EquipmentStrings("Minor Healing","Heals 30 HP over 10 seconds",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s" }),
                     new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{ "3" })}),
            new EquipmentStrings(ITEM_HEALING_NAME,"Heals 80 HP over 10 seconds",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s" }),
                     new SkillStatsStrings(SKILL_EFFECT_HPS,new string[]{ "8" })}),
            new EquipmentStrings(ITEM_TOWNGATE_NAME,"Teleports your hero to your base",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" }) }),
            new EquipmentStrings("Teleport Engine","Teleports your hero anywhere in range",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" }) }),
            new EquipmentStrings(ITEM_CORROSIVE_POTION_NAME,"Deals 30 damage over time, and reduces Armor by 2, in an area",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "6s" }),
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{ "5" }),
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{ "-2" })}),
            new EquipmentStrings(ITEM_ACID_POTION_NAME,"Deals 60 damage over time, and reduces Armor by 4, in an area",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "6s" }),
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[]{ "10" }),
                     new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[]{ "-4" })}),
            new EquipmentStrings(ITEM_DWARVEN_BOMB_NAME,"Deals 20 damage and blasts enemies to the edge of the area",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{ "20" }) }),
            new EquipmentStrings(ITEM_GIANT_BOMB_NAME,"Deals 60 damage and blasts enemies to the edge of the area",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{ "60" }) }),
            new EquipmentStrings(ITEM_ORB_OF_TREMOR_NAME,"Deals 10 damage to all enemies, even structures, over 5 seconds",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" }),
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{ "10" })}),
            new EquipmentStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,"Deals 30 damage to all enemies, even structures, over 5 seconds",new SkillStatsStrings[]{
                     new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s" }),
                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[]{ "30" })})
};

        // A generic failure sentence with no details and no format items.
        ERROR = "Что-то пошло не так.";

        //Menu
        MENU_LEVEL = "Уровень ";
        // MENU_LEVEL ends with a space so a number can follow it, while MENU_STAGE uses a {0}
        // format item, so the two take their number in different ways.
        MENU_STAGE = "Фаза {0}";
        MENU_LEVELUP = "Сл.Ур";
        MENU_SELECT_CHARACTER = "выбрать героя";
        MENU_SELECT_ITEM = "выбрать товар";
        MENU_SELECT_ITEM_SHORT = "выбрать";
        MENU_SELECT_MAP = "выбрать карту";
        MENU_UNLOCK = "разбл.";
        MENU_UNLOCKNOW = "Unlock now!";
        MENU_LOCKED = "заблокировано";
        MENU_COMING_SOON = "скоро";
        MENU_BUY = "купить";
        MENU_UPGRADE = "обновить";
        MENU_SELECTED = "выбран(а)";
        MENU_BUY_NOW = "купить сейчас";
        MENU_SUBMISSIONS = "Доп. миссии";
        // The \n puts the restart note on its own line, in parentheses.
        MENU_CHANGE_LANGUAGE = "Выберите язык и нажмите Ок. \n(Игра будет перезапущена)";
        MENU_UNLOCK_GAME = "Unlock Game";
        MENU_UNLOCK_ALL_MAPS = "Разблокируйте режим кампании!";
        // {0} is the bonus crystal count. The _SUB variant has no format item and mentions no
        // bonus.
        MENU_UNLOCK_ALL_HEROES = "Разблокировать всех героев\n+ {0} бонусные кристаллы!";
        MENU_UNLOCK_ALL_HEROES_SUB = "Разблокировать всех героев!";
        MENU_SUBSCRIPTION = "подписка";
        // The [FCFF41]…[-] pair colors only the word for free; {0} sits before it, after a plus
        // sign. The _SHORT variant drops the first words but keeps the same tag pair.
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "Разблокировать всех героев\n+{0} [FCFF41]Беспл[-] Крист!";
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "всех героев\n+{0} [FCFF41]Беспл[-]. Крист.";
        // The Pill Bug unlock text mentions bonus crystals without giving a count.
        MENU_UNLOCK_HERO_PILLBUG = "Разблокировать Pill Bug\n+ и бонусные кристаллы!";
        MENU_HERO_UNLOCKED = "ПОЗДРАВЛЯЕМ!\nГЕРОЙ РАЗБЛОКИРОВАН";
        MENU_SKIN_UNLOCKED = "ПОЗДРАВЛЯЕМ!\nКОСТЮМ РАЗБЛОКИРОВАН";
        MENU_MORE_GAMES = "Еще Игры";
        MENU_DOWNLOAD_IT = "Скачать сейчас!";
        MENU_CAMPAIGN = "Компания";
        MENU_QUICKMATCH = "Быстрый матч";
        MENU_OPTIONS = "Настройки";
        MENU_WEBSITE = "Вебсайт";
        MENU_QUIT = "Выход";
        MENU_QUITCONFIRM = "Вы хотите выйти из игры?";
        MENU_QUITPLAY = "Вы хотите выйти?";
        MENU_ABOUT = "Об игре";
        MENU_BACK = "Назад";
        MENU_LANGUAGE = "Язык";
        MENU_SOUND = "Звук";
        MENU_MUSIC = "Музыка";
        MENU_NOTIFICATION = "Сообщение";
        MENU_ABOUT_THIS_GAME = "Об игре";
        MENU_PLAY_NOW = "Играть сейчас";
        MENU_NEXT_AUTO = "Дальше";
        MENU_FEATURED = "Популярный";
        MENU_NO_ADS = "Без Рекл.";
        // MENU_GET_MORE and MENU_GET_MORE_PREMIUM keep # and @ as literal characters after a line
        // break. INGAME_STORE further down is the same abbreviation without them.
        MENU_GET_MORE = "Маг.\n# @";
        MENU_GET_MORE_PREMIUM = "Маг\n#";
        MENU_RESUME = "Назад";
        MENU_MENU = "Меню";
        MENU_MULTIPLAYER = "Мультиплеер";
        MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
        MENU_MULTIPLAYER_SINGLE_MATCH = "One Match";
        MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";
        MENU_MORE_INFO = "more info";
        // Highlights the opening word with a color tag written in lowercase hex digits and closed
        // by [-].
        MENU_NEW01 = "[00ff00]НОВИНКА[-]! Теперь вам нужно выбрать и управлять только одним героем. Другие герои в команде будут выбраны случайно и будут управляться автоматически.";
        // A colored heading, then \n\n, then change items that each start with "- " and are
        // separated by a single \n.
        MENU_UPDATE_2_3 = "[ffaf00]Готовьтесь к праздникам - Праздничные обновления[-]\n\n- Бесплатная система Hero: каждый день есть свободный героя попробовать\n- Рождество Зима Карта\n- Free Hero в декабре: Pillbug с Санта-Клауса Skin\n- Новая упрощенная Учебник\n- Экран выбора нового героя\n- Контроль только один герой во время матчей\n- Настройка сложный уровень для начальных карт";
        MENU_UPDATE_3_TITLE = "Обновление 3.0";
        MENU_UPDATE_3_WELCOME_BACK = "Добро пожаловать!";
        // Ends with a color tag that opens right before the contact text and has no [-] after it,
        // so the color runs to the end of the string.
        MENU_UPDATE_3_ENJOY = "Надеемся, вам понравится это обновление. Если у вас есть какие-либо предложения или комментарии. Отправьте электронное письмо по адресу: [E28E18]contact@games.example";
        MENU_UPDATE_3_NEWS_TITLE = "Новое в версии 3.0:";
        // Four items, each starting with "- " and separated by \n\n.
        MENU_UPDATE_3_NEWS = "- Сундуки: получить героев, шкуры, золото, кристаллы и боди-боксы из сундуков.\n\n- Матчи теперь имеют ограничение по времени. Каждый герой и башня, которые вы уничтожаете, добавят к вашему матчу счет.\n\n- Каждая победа даст сундук и трофеи.\n\n- Трофеи необходимы, чтобы разблокировать новые Arenas.";
        MENU_UPDATE_3_BADGE = "Выиграйте, получив более высокий балл в течение срока.";
        MENU_UPDATE_3_CHEST = "Комоды будут давать карты героев, золото, кристаллы и бонусы.";
        MENU_UPDATE_3_HEROES = "Разблокируйте и обновите героев карточками и золотом.";
        MENU_UPDATE_3_REWARD_TITLE = "Добро пожаловать!";
        // \n separates the thanks from the reward lead-in, which ends with a colon so the rewards
        // can be shown after it.
        MENU_UPDATE_3_REWARD_TEXT = "Спасибо, что вернулись!\nВот специальные награды для обновления 3.0:";
        MENU_CHRISTIMAS_SPECIAL = "СПЕЦИАЛЬНОЕ НОВОГОДНЕЕ!";
        // {0} is a number of minutes in both texts.
        MENU_SKIP_MINUTES = "Пропустить {0} минут";
        MENU_MINUTES_SKIPPED = "Вы прыгнули за {0} минут!";
        MENU_ANOTHER_UNLOCK = "Еще одна разблокировка продолжается";
        MENU_UPGRADE_AVAILABLE = "доступно улучшение!";
        MENU_VIDEOS_AVAILABLE = "Доступные видео";
        MENU_NEW_CARDS = "Новые карты";
        MENU_CARD = "карта";
        MENU_FREE_CARDS = "бесплатная карта";
        MENU_CARD_INFO = "Информация о карте (i)";
        MENU_ARENAS = "арен";
        MENU_POWERUPS = "Power-ups";
        MENU_HOW_TO_WIN = "Как победить";
        MENU_OR = "или";
        MENU_DESTROY_ENEMY_SOURCE = "Уничтожить источник врага";
        MENU_HIGHER_SCORE = "Окончание срока с более высоким счетом";
        MENU_CARDS_TO_UNLOCK = "+{0} карты для разблокировки";
        MENU_CARDS_TO_UPGRADE = "+{0} для улучшения";
        MENU_MATCHES_LEFT = "спички полки";
        // The % after {0} is a literal character in composite formatting, because a plain {0} item
        // has no format string. Only inside a numeric format specifier would % scale the value by
        // 100.
        MENU_OFF = "{0}% скидка!";
        // A line break and a literal @ come before {0}.
        MENU_OFFER_ENDS = "Предложение заканчивается в\n@{0}";
        MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Другая разблокировка все еще продолжается.\nПодождите или запустите эту разблокировку, просмотрев видео.";
        MENU_SKIN_BUFFS = "Скины будут применять постоянный стат в вашем герое.";
        // Two items, each starting with "- " and split by \n. The 30 minutes is literal text.
        MENU_UNLOCKALL_VIDEO = "- начало разблокировки для всех сундуков\n- пропустите 30 минут на всех сундуках";
        MENU_RENT = "аренда";
        MENU_RENTED = "арендованный";
        MENU_RENT_TOOLTIP = "Аренда скинов для игры с использованием кристаллов или просмотра видео.";
        MENU_JOYSTICK_POPUP = "Теперь доступна схема управления виртуальным джойстиком!\nВы хотите изменить схему управления или остаться с сенсорной схемой?";
        MENU_JOYSTICK_POPUP_TOUCH = "потрогать";
        MENU_JOYSTICK_POPUP_JOYSTICK = "Виртуальный джойстик";
        MENU_ENEMIES = "враги";
        // {0} is a number of minutes.
        MENU_MINUTES_LIMIT = "Ограничение на {0} минуты";
        MENU_SPECIAL_OFFER = "Специальное предложение!";
        // {0} is a number of hours.
        MENU_SPECIAL_OFFER_ENDS_IN = "Специальное предложение заканчивается через {0} часов!";
        MENU_SPECIAL_OFFER_ENDING = "Специальное предложение Expanding! Получите это, пока все не закончится!";
        MENU_NEW_CARDS_AVAILABLE = "Доступны новые карты!";
        MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "Новые открытки доступны в магазине!";
        MENU_VIPPASS = "VIP Pass";
        MENU_CRYSTALS_NOW = "кристаллы сейчас";
        MENU_CRYSTALS_DAILY = "ежедневные кристаллы";
        MENU_CRYSTALS_TOTAL = "всего кристаллы";
        MENU_CRYSTALS_TODAY = "Вот ваши сегодня кристаллы!";
        MENU_FASTER_CHEST = "быстрее, время высвобождения все стволы";
        MENU_DAY_NUMBER = "день {0}";
        MENU_DAYS = "дней";
        MENU_ACTIVE = "активный";
        MENU_EXPIRES_IN = "Срок действия истекает через {0}";
        MENU_RENEW = "возобновлять";
        // Both VIP texts place a literal % after {0}, as MENU_OFF does.
        MENU_GETVIPPASS = "Получить VIP Pass: {0}% Быстрее";
        MENU_ACTIVEVIPPASS = "VIP Pass активы: {0}% Быстрее";

        // The trailing space lets a level number follow.
        HUD_LV = "Ур. ";

        // Short names for the goals described in the LOADING_SUBMISSION_ members. KILLHERO1 and
        // KILLHERO2 again split around a number, and the second half here has no period.
        STAGES_SUBMISSION_SOURCENODAMAGE = "Неповр. Источник";
        STAGES_SUBMISSION_INVENCIBILITY = "Непобедимый";
        STAGES_SUBMISSION_DOMINANCE = "Доминирование";
        STAGES_SUBMISSION_KEEPTOWERS = "Не потерять башни";
        STAGES_SUBMISSION_ONETOWERNODAMAGE = "Одна неповр. башня";
        STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Неповр. башни";
        STAGES_SUBMISSION_KILLHERO1 = "Убить Босса: ";
        STAGES_SUBMISSION_KILLHERO2 = " раз";
        STAGES_SUBMISSION_KILLINGSPREE = "Череда убийств: ";

        // Labels for the pause screen. PAUSE_CURRENT_LEVEL and PAUSE_NEXT_LEVEL each break into
        // two lines with \n.
        PAUSE_YOUR_MISSION = "Ваша миссия";
        PAUSE_HINT = "Подсказка";
        PAUSE_STATS = "Статистика";
        PAUSE_TUTORIAL_HINT = "Научитесь как играть в Обучающем режиме.";
        PAUSE_CHARACTERS = "characters";
        PAUSE_CURRENT_LEVEL = "Current\nLevel";
        PAUSE_NEXT_LEVEL = "Next\nLevel";
        PAUSE_USE_SKILL_POINT = "USE SKILL POINT";

        // Labels for the post-match summary; none of them contains a format item.
        POSTMATCH_REWARDS = "Ваши награды";
        POSTMATCH_REWARD = "награды";
        POSTMATCH_ALL_QUESTS = "Бонус за все квесты";
        POSTMATCH_EXPERIENCE_EARNED = "Опыта получено";
        POSTMATCH_MINION_KILLS = "Убито миньонов";
        POSTMATCH_HERO_KILLS = "Героев убито";
        POSTMATCH_DEATHS = "Смертей";
        POSTMATCH_STRUCTURES_DESTROYED = "Разрушено зданий";
        POSTMATCH_XP_EARNED = "Получено EХР";
        POSTMATCH_XP = "EXP";
        POSTMATCH_PLAYED_MATCH = "Сыграно матчей";
        POSTMATCH_VICTORY = "победа!";
        POSTMATCH_DEFEAT = "поражение!";
        POSTMATCH_VICTORYBONUS = "Победный бонус";
        POSTMATCH_MOST_HERO_KILLS = "Больше героев убито";
        POSTMATCH_MOST_STRUCTURES_DESTROYED = "Больше зданий разрушено";
        POSTMATCH_FEWER_DEATHS = "Меньше смертей";
        POSTMATCH_TOTAL = "Всего";
        POSTMATCH_MATCH_DURATION = "Длительность матча";

        // The four notification texts are complete sentences with no format items, so none of them
        // names a specific chest.
        NOTIFICATION_FREECHEST_READY = "Ваша свободная сундук готов!";
        NOTIFICATION_CHEST_READY = "Ваш виолончель готов!";
        NOTIFICATION_CHEST_REMINDER = "Вы забыли начать разблокировать сундук? Вот напоминание!";
        NOTIFICATION_BADGE_REMINDER = "Откройте свой нагрудный нагрудник!";

        // The rating prompt comes as two pairs, one with an _ANDROID ending. The first title
        // carries its whole question on two lines split by \n.
        ETCETERA_ASK_REVIEW_TITLE = "Нравится LH?\nПожалуйста, оцените игру!";
        ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
        ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Нравится Legendary Heroes?";
        // Begins with a space, and its two sentences are joined by \n.
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = " Если да, пожалуйста, проголосуйте, чтобы мы могли добавлять новых героев и функции для вас!\nСпасибо за поддержку!";

        // Ends in a colon and a space, so one of the achievement names below can follow it.
        ACHIEVEMENT = "Достижение: ";
        ACHIEVEMENT_BLITZKRIEG = "Блицкриг";
        ACHIEVEMENT_TUTORIAL = "Ученик";
        // BOSSMAP_1 to 8 and BOSSMAP_ALL_1 to 8 share the same eight titles, with Победитель or
        // Мастер before the colon. The numbers pair the two sets, so a renamed boss map needs both
        // members changed.
        ACHIEVEMENT_BOSSMAP_1 = "Победитель: Пробное время";
        ACHIEVEMENT_BOSSMAP_2 = "Победитель: Нападение";
        ACHIEVEMENT_BOSSMAP_3 = "Победитель: Революция";
        ACHIEVEMENT_BOSSMAP_4 = "Победитель: Одинокая охотница";
        ACHIEVEMENT_BOSSMAP_5 = "Победитель: Красные сумерки";
        ACHIEVEMENT_BOSSMAP_6 = "Победитель: Без защиты";
        ACHIEVEMENT_BOSSMAP_7 = "Победитель: Вызов императора";
        ACHIEVEMENT_BOSSMAP_8 = "Победитель: Охотница";
        ACHIEVEMENT_BOSSMAP_ALL_1 = "Мастер: Пробное время";
        ACHIEVEMENT_BOSSMAP_ALL_2 = "Мастер: Нападение";
        ACHIEVEMENT_BOSSMAP_ALL_3 = "Мастер: Революция";
        ACHIEVEMENT_BOSSMAP_ALL_4 = "Мастер: Одинокая охотница";
        ACHIEVEMENT_BOSSMAP_ALL_5 = "Мастер: Красные сумерки";
        ACHIEVEMENT_BOSSMAP_ALL_6 = "Мастер: Без защиты";
        ACHIEVEMENT_BOSSMAP_ALL_7 = "Мастер: Вызов императора";
        ACHIEVEMENT_BOSSMAP_ALL_8 = "Мастер: Охотница";
        // The minion, hero and tower achievements are four-step ladders numbered 1 to 4.
        ACHIEVEMENT_MINIONS_1 = "Легионер";
        ACHIEVEMENT_MINIONS_2 = "Центурион";
        ACHIEVEMENT_MINIONS_3 = "Легат";
        ACHIEVEMENT_MINIONS_4 = "Генерал";
        ACHIEVEMENT_HEROES_1 = "Первая кровь";
        ACHIEVEMENT_HEROES_2 = "Совершенство";
        ACHIEVEMENT_HEROES_3 = "Смерть,  Multiverse и Все";
        // "300" is a string, not a number.
        ACHIEVEMENT_HEROES_4 = "300";
        ACHIEVEMENT_TOWERS_1 = "Луддит";
        ACHIEVEMENT_TOWERS_2 = "Разрушитель";
        ACHIEVEMENT_TOWERS_3 = "Руинер";
        ACHIEVEMENT_TOWERS_4 = "Уничтожитель";
        ACHIEVEMENT_GOLD_1 = "Богач";
        ACHIEVEMENT_GOLD_2 = "Миллионер";
        ACHIEVEMENT_INVINCIBILITY = "Нельзя потрогать";
        ACHIEVEMENT_DOMINANCE = "Искусство войны";
        ACHIEVEMENT_UNLOCK_SUNBIRD = "Изначальный огонь";
        ACHIEVEMENT_UNLOCK_REDSTORM = "Королева варваров";
        ACHIEVEMENT_UNLOCK_PILLBUG = "Мастер Инженер";
        ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "Великий лидер";
        ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "Охотница";

        // Names of the three item packages.
        ITEMPACKAGE_HEALERS_KIT = "Набор Лекаря";
        ITEMPACKAGE_ATTACKERS_PACK = "Набор Нападающего";
        ITEMPACKAGE_LEADER_REGALIA = "Регалия Лидера";

        // MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same text in two members, so editing one
        // leaves the other as it was.
        MAIL_SUBJECT = "Проверьте LH на вашем телефоне";
        MAIL_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.mobagame.example";
        MAIL_NOT_REGISTERED = "You don't have any email account set up.";
        FACEBOOK_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.mobagame.example";
        // A GameCenter sign-in prompt with no format items.
        GAMECENTER_ASK_LOGIN = "Войдите через GameCenter, чтобы поделиться достижениями с друзьями.";

        // Keyed by chest identifiers written in capitals. A collection initializer with a repeated
        // key throws ArgumentException during this method. Reading an absent key with the indexer
        // throws KeyNotFoundException, whereas TryGetValue returns false.
        CHEST_NAMES = new Dictionary<string, string>
        {
            { "FREE_CHEST", "Свободный сундук" },
            { "BASIC_CHEST", "Основной сундук" },
            { "GOLD_CHEST", "золотой сундук" },
            { "BADGE_CHEST", "нагрудный нагрудник" }
        };

        // Keys are the sbyte values -2, -1 and 1 to 7, with no entry for 0. Keys -2 and 1 map to
        // the same text, so two different keys show the same arena name.
        ARENA_NAMES = new Dictionary<sbyte, string>
        {
            { -2, "Aрена 01" },
            { -1, "Руководство" },
            { 1, "Aрена 01" },
            { 2, "Aрена 02" },
            { 3, "Aрена 03" },
            { 4, "Aрена 04" },
            { 5, "Aрена 05" },
            { 6, "Aрена 06" },
            { 7, "Aрена 07" }
        };

        // POPUP_FREE_CRYSTAL ends with a literal @.
        POPUP_FREE_CRYSTAL = "Бесплатно @";
        POPUP_OK = "Ок";
        POPUP_CANCEL = "Отмена";
        POPUP_SEND = "Send";
        POPUP_BUY = "Купить";
        POPUP_DOUBLEREWARD = "Двойное вознаграждение";
        POPUP_DOUBLEREWARDS = "Удвойте\nнаграду {0}!";
        POPUP_DOUBLEGOLDREWARDS = "Двойная\nзолотая награда {0}!\uFEFF";
        // The three confirmation texts are questions; only POPUP_FREECHESTVIDEOCONFIRMATION takes
        // a {0} item.
        POPUP_DOUBLEREWARDSCONFIRMATION = "Вы хотите смотреть видео, чтобы удвоить свою награду ли?";
        POPUP_EXTRAREWARDCONFIRMATION = "Посмотрите короткое видео, чтобы получить дополнительные награды?";
        POPUP_FREECHESTVIDEOCONFIRMATION = "Хотите посмотреть видео, чтобы заработать {0}?";
        // {0} names what was received.
        POPUP_RECEIVED = "Вы получили {0}!";
        POPUP_UNLOCK_ALL_MAPS = "Чтобы продолжить играть в режиме кампании, разблокируйте его и получите:";
        // Three lines of the campaign unlock popup, each with one {0} count.
        POPUP_MAPS_AMOUNT = "{0} карт для игры";
        POPUP_CRYSTALS_AMOUNT = "{0} кристаллов купить героя";
        POPUP_CRYSTALS_BONUS = "Бонус {0} кристаллов";
        POPUP_CHEST_SLOTS_FULL_TITLE = "Слоты для грудной клетки заполнены!";
        // \n separates the notice from the question.
        POPUP_CHEST_SLOTS_FULL_TEXT = "Вы не можете получить новые сундуки.\nНачать игру в любом случае?";
        POPUP_CHEST_SLOTS = "слот для груди";
        POPUP_CHEST_NEWCHEST = "новый сундук";
        POPUP_FREEITEMRECEIVED = "Свободный деталь получен!";
        POPUP_LEVELUPFASTER = "Уровень выше быстрее";
        POPUP_ADSFORCARDS = "Посмотрите короткое видео, чтобы получить дополнительные карты?";
        POPUP_ADSFORCARDSDESC = "Получайте дополнительные карты для своего героя, повышайте скорость быстрее и сделайте его более мощным!";
        POPUP_BOOSTHERO = "Увеличьте своего героя!";
        POPUP_ADSFORITEMS = "Посмотрите короткое видео для бесплатных бонусов?";
        POPUP_ADSFORITEMSDESC = "Получите бесплатные бонусы и сделайте своего героя более мощным во время битв!";
        POPUP_DAILYREWARDS = "Ежедневные награды";
        POPUP_DAILYREWARDSDESC = "Возвращайтесь каждый день за новой наградой!";
        POPUP_CLAIM = "выкупать";
        POPUP_HELPINDONESIA_TITLE = "Давайте помогать Индонезии!";
        // A long appeal with one {0} item. [F07800]…[-] pairs highlight phrases, and the last
        // phrase opens a color tag and an underline tag [u] that run to the end of the string. The
        // 60 percent is literal text; because {0} carries no format string, the % sign stays
        // literal if this passes through string.Format.
        POPUP_HELPINDONESIA_DESC = "В прошлом месяце [F07800]остров Ломбок, Индонезия[-] испытал множество смертельных землетрясений. [F07800]Более 350 000 человек были перемещены[-].\n\n[F07800]Давайте помогать вместе![-] Легендарные герои будут жертвовать 60% чистого дохода от всех покупок в игре до {0}.\n\n[F07800]Пожертвования будут сделаны в ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
        // One {0} item.
        POPUP_HELPINDONESIA_SUB = "Поступления пожертвований будут опубликованы на сайте Legendary Heroes в {0}.";

        // The same abbreviation that MENU_GET_MORE opens with.
        INGAME_STORE = "Маг.";

        MULTIPLAYER_INVITE = "Пригласить";
        MULTIPLAYER_BLUE_TEAM = "Синяя команда";
        MULTIPLAYER_RED_TEAM = "Красная команда";
        MULTIPLAYER_PLAYER_LIST = "Игроки";
        MULTIPLAYER_HEROES_LIST = "Герои";
        MULTIPLAYER_SKIN_LIST = "Лого";
        MULTIPLAYER_READY = "Готово";
        MULTIPLAYER_SELECT_SKIN = "Выбрать лого";
        MULTIPLAYER_HOLD_FOR_INFO = "Подержите иконку для дополнительной информации.";
        MULTIPLAYER_NEXT_LEVEL = "Следующий уровень";
        MULTIPLAYER_WATCH_VIDEO = "Видео матча";
        // Ends with a colon and a space, ready for the remaining time, and \n puts that line under
        // the searching notice.
        MULTIPLAYER_SEARCH_MATCH = "Поиск матчей.\nОсталось времени: ";
        // Ends with \n and a space, so anything joined after it starts on a new line.
        MULTIPLAYER_TAP_CHOOSE = "НАЖМИТЕ ЧТОБЫ ВЫБРАТЬ\n ";
        MULTIPLAYER_PLAYERNAME_WAITING = "Подождите...";
        MULTIPLAYER_MSG_CONNECTING = "Соединение...";
        MULTIPLAYER_MSG_CANT_CONNECT = "Невозможно соединиться с сервером.\nПроверьте интернет соединение.";
        MULTIPLAYER_POST_MATCH_NEXT = "Дальше";
        MULTIPLAYER_TIME_REMAINING = "Осталось времени";
        // Two lines: the last-minute notice and the double-damage rule.
        MULTIPLAYER_TIME_BUFF = "Последняя минута!\nВсе юниты теперь имеют двойной урон!";
        MULTIPLAYER_EXTRA_TIME = "Дополнительное время!";
        MULTIPLAYER_GAME_STARTING = "Игра начинается";
        // Both multiplayer availability texts end in a colon and a space, ready for a date or
        // count joined after them.
        MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
        MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
        MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
        MULTIPLAYER_PAUSED = "waiting for\nmore players";
        MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
        MULTIPLAYER_MAX = "MAX";
        MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
        MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
        MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
        MULTIPLAYER_NICKNAME = "Display name";
        // The 10-character limit appears only as text in these two members; nothing in this method
        // enforces it.
        MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
        MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
        MULTIPLAYER_CONNECT = "Connect";
        MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://mobagame.example/forum/]";

        // Four texts for the Android date and time settings dialog: a title, a message in two
        // paragraphs split by \n\n, and uppercase YES and NO button labels.
        ANDROID_DATE_TIME_WARN_TITLE = "Warning";
        ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
        ANDROID_DATE_TIME_WARN_YES = "YES";
        ANDROID_DATE_TIME_WARN_NO = "NO";
    }
}
