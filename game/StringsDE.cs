/*
 * Loads German text into the static fields that StringsDE inherits from Strings, all inside one
 * static method, LoadLanguage. Most lines assign plain literals. The rest build composites from
 * fields set earlier: stat labels feed per-level skill tables, skill and hero texts feed
 * HERO_STRINGS, and map texts feed MAP_DESCRIPTIONS. Item texts feed a byte-keyed tooltip
 * dictionary and a positional ITEM_DESCRIPTION array, and through EQUIPMENT_* aliases they also
 * feed EQUIPMENT_DESCRIPTION. Each composite reads its inputs at the moment it is built, so the
 * inputs must come first. Many texts carry spaces, colons, colour tags or {0} placeholders at
 * their edges, which the calling code concatenates or formats against.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Fills the shared text fields of Strings with German text. All members are static, so calling
/// LoadLanguage overwrites whatever language was loaded before it.
/// </summary>
public class StringsDE : Strings
{
    /// <summary>
    /// Assignment order matters throughout this method. Composite values such as stat tables, item
    /// tooltips and equipment aliases read other fields at the moment they are built. Each field
    /// they read must be assigned earlier in this method, or the composite keeps the previous
    /// language's text.
    /// </summary>
    public static void LoadLanguage()
    {
        // Culture tag for this table. It is kept apart from the display strings so that
        // culture-aware code can pick it up.
        CULTURE_NAME = "de-DE";
        // Built at call time because Application.version and Constants.GAME_REVISION are appended
        // at runtime. The revision is added with no separator, right after the closing line. The
        // bracketed six-digit hex tags switch the text colour, and [FFFFFF] resets it to white
        // after each heading.
        ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nVersion " + Application.version + "\n(c) 2020 Example Games\nhttp://www.game.example\nEmail: contact@game.example\n\n[FFA500] MITWIRKENDE[FFFFFF]\n\n[FFA500]Produktion[FFFFFF] \nTomas Berg\nNina Koval\n\n[FFA500]Spieldesign[FFFFFF] \nOskar Lind\n\n[FFA500]Programmierung[FFFFFF] \nJonas Falk \nMarco Ruiz \nPaul Weber \nClara Holm\nErik Sand\n\n[FFA500]Leitung Grafik und 2D-Grafik[FFFFFF] \nHugo Brandt\n\n[FFA500]Konzeptgrafik[FFFFFF] \nHugo Brandt \nIvan Petrov\n\n[FFA500]3D-Grafik[FFFFFF] \nFelix Roth \nLeon Hart \nSamuel Kerr\n\n[FFA500]Animation und VFX[FFFFFF] \nFelix Roth \nLeon Hart\n\n[FFA500]UI-Grafik[FFFFFF] \nHugo Brandt \nTim Vogel\n\n[FFA500]QS[FFFFFF] \nRita Stone \nClara Holm \nMax Keller \nLuis Adler\n\n[FFA500]Audio[FFFFFF] \nEcho Audio Team\n\n[FFA500]Russische Übersetzung[FFFFFF] \nAnton Volkov\n\n[FFA500]Ein besonderer Dank geht an[FFFFFF] \nunsere Familien für ihre Unterstützung!\nBruno Seidel \nDas Maya-Team \nDan Novak für Android Installer\n\n\n[FFA500]Danke fürs Spielen![FFFFFF]" + Constants.GAME_REVISION;
        // From here down to COMPLETE_TUTORIAL, every field is a plain literal that no composite in
        // this method reads. These lines can be reordered among themselves without changing any
        // result.
        BACK_TO_MENU = "Möchtest du zurück zum Menü?";
        // GOLD has the same spelling as the English word but is still assigned. Any field this
        // method leaves out keeps the text of the language loaded before, because the fields are
        // shared statics.
        GOLD = "Gold";
        CRYSTALS = "Kristalle";
        // The capital letters are part of the literal. Nothing in this method changes case, so a
        // mixed-case label would need a different string here.
        TRIAL_TRY = "VERSUCHEN";
        // A complete sentence with no placeholder, so it can be shown as it stands.
        TRIAL_HERO_NOT_OWNED = "Dir gehört dieser Held noch nicht";
        // Shown after a number supplied by the caller, so the text starts with the percent sign
        // and a space.
        TRIAL_OFFER = "% RABATT!";
        // Ends with a newline, so any text placed directly after it starts on a new line. The
        // follow-up sentence lives in its own field, TRIAL_TRIAL_OVER_02, and is not joined to it
        // here.
        TRIAL_TRIAL_OVER_01 = "Deine Prüfung endete für:\n";
        TRIAL_TRIAL_OVER_02 = "Schau dir dein Spezialangebot an!";
        // The [#RRGGBB] tags colour the headline and then reset it to white. The "30 %" and "1
        // Tag" figures are fixed text and do not follow any computed discount.
        TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPEZIAL-\nANGEBOT![#FFFFFF]\n\n 30 %\nRabatt\nfür 1 Tag";
        // FREE_HERO and FREE_NEXT_HERO differ only in the day word, "heute" against "morgen". They
        // are separate literals, so a wording change has to be made in both.
        FREE_HERO = "Ein Heroe heute kostenlos";
        FREE_NEXT_HERO = "Ein Heroe morgen kostenlos";
        // The asterisk at the start is literal text, not a tag. Unlike the colour tags elsewhere
        // in this method, it has no closing counterpart.
        FREE_HERO_WARN = "*Free Heroe speichern nicht den Fortschritt zwischen den Spielen.";
        FREE_HERO_UNLOCKWARN = "Entsperren Sie den Heroe, um die Fortschritte in diesem Spiel zu speichern.";
        // The newline is followed by a space, so the second line begins with one space. IAP_FAIL
        // and FEEDBACK_CONNECTION_FAIL use the same "\n " pattern.
        IAP_WAITING = "Bitte warten ...\n Deine Anfrage wird bearbeitet.";
        IAP_FAIL = "Wir konnten deine Anfrage nicht abschließen.\n Bitte achte darauf, dass du eine Internetverbindung hast und versuche es später erneut.";
        IAP_SUB_FAIL = "Sorry, we could not verify your All Heroes Subscription.\nPlease verify you connection and try again.";
        // The purchase outcome messages for success, cancel and failure are complete sentences
        // with no placeholders. None of them names the product, so the text is the same for every
        // purchase.
        IAP_SUCCESS = "Dein Produkt wurde erfolgreich gekauft";
        // The amount "10.000" uses a full stop as the thousands separator, as German does, and it
        // is fixed text. A different pack size needs this literal changed by hand.
        IAP_PACK_GOLD_1 = "Möchtest du ein Paket mit 10.000 Gold kaufen?";
        IAP_CANCEL = "Kauf abgebrochen.";
        IAP_PURCHASE_FAIL = "Dein Kauf konnte nicht verarbeitet werden.";
        // A progress message, followed by its failure counterpart on the next line. Neither
        // carries a placeholder or a trailing space.
        IAP_RETRIEVING_DATA = "Daten werden vom Server geholt.";
        IAP_RETRIEVING_DATA_ERROR = "Daten konnten nicht geholt werden.";
        // Leading space because this is appended directly after a numeric discount value.
        IAP_DISCOUNT = " % Rabatt";
        // A single capitalised word with no spaces at either end. It can stand alone on a label or
        // be joined with separators that the caller adds.
        IAP_FREE = "GRATIS";
        IAP_TRY_FREE = "Kostenlos Testen!";
        // The chest labels below are short button texts. MENU_OPEN and MENU_OPEN_NOW both end with
        // an exclamation mark that is part of the literal.
        MENU_FREE_CRYSTALS = "Gratiskristalle";
        MENU_FREE_CHEST = "Freie Kasten";
        MENU_TAP_TO_OPEN = "Antippen zum Öffnen";
        MENU_OPEN = "Öffnen!";
        MENU_OPEN_NOW = "Jetzt Geöffnet!";
        // The "\n" splits the label after "Käufe", so the button text is drawn on two lines.
        IAP_RESTORE = "Käufe\nwiederherstellen";
        IAP_RESTORED = "Purchases Restored!";
        IAP_ALREADY_OWNED = "You already bought this item!";
        // Title for the feedback dialog. The body that goes with it is FEEDBACK_DESC, which needs
        // one format argument.
        FEEDBACK_TITLE = "Feedback";
        // {0} is filled by string.Format. The placeholder must stay, and any literal brace would
        // need doubling, or the format call throws. [-] closes the colour tag opened just before
        // it.
        FEEDBACK_DESC = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
        // Has no placeholder, unlike FEEDBACK_DESC and FEEDBACK_SUCCESS_REVIEW. Passing it through
        // string.Format returns the same text.
        FEEDBACK_SUCCESS = "We will keep working hard to improve the game.";
        // Takes two format arguments, {0} and {1}. Both placeholders must stay in this order for
        // the caller's arguments to line up.
        FEEDBACK_SUCCESS_REVIEW = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
        // Uses the same "\n " break as IAP_FAIL, so the second sentence begins on a new line after
        // one space.
        FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
        // The trailing ellipsis is one Unicode character, not three full stops. It counts as a
        // single character in any length limit.
        FEEDBACK_SUGESTION = "Insert your suggestions…";
        FEEDBACK_RATE = "Rate the game:";
        // A question with no placeholder. The crystal amount does not appear in it.
        ADCOLONY_CONFIRMATION = "Möchtest du ein Video anschauen, um Gratiskristalle zu erhalten?";
        // NOTREADY and NOTAVAILABLE hold identical text but are separate fields. Editing one does
        // not change the other.
        ADCOLONY_NOTREADY = "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
        ADCOLONY_NOTAVAILABLE = "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
        // Leading space: the crystal count is prepended by the caller.
        ADCOLONY_RECEIVED = " Kristalle für das Anschauen dieses Videos erhalten.";
        // A button-length label with no surrounding spaces and no placeholder.
        ADCOLONY_PLAYVIDEO = "Video abspielen";
        TAPJOY_SHOWOFFERWALL = "Aktionen zeigen";
        // Leading space: the crystal count is prepended by the caller.
        TAPJOY_RECEIVEDPOINTS = " Kristalle von einer früheren Aktion erhalten.";
        // A complete sentence with no count in it, unlike the received-points message above, which
        // needs a number placed in front.
        TAPJOY_NOTRECEIVED = "Du erhältst deine Kristalle, wenn du das Spiel das nächste Mal startest.";
        // Tutorial texts use [#RRGGBB] colour tags. Green marks the key phrase and white restores
        // normal text, so every green opening needs a following white tag.
        TUTO_WELCOME = "Willkommen bei [#00FF00]Legendary Heroes (Legendäre Helden)[#FFFFFF]!";
        TUTO_LESSON_SOURCE = "In Legendary Heroes [#00FF00]steuerst du die Helden[#FFFFFF], die ein Team anführen. Du musst [#00FF00]deine Quelle verteidigen[#FFFFFF] – dieses große Gebäude – und versuchen, die [#00FF00]des Feindes zu zerstören.";
        TUTO_LESSON_OBJECTIVE = "Du [#00FF00]gewinnst[#FFFFFF], indem du deine Türme verteidigst, die Türme der Feinde angreifst und es schließlich [#00FF00]bis zu deren Quelle schaffst[#FFFFFF].";
        // Paired with TUTO_LESSON_WALK_JOYSTICK on the next line. Both describe the same step, one
        // for click or touch input and one for a joystick, so wording changes usually belong in
        // both.
        TUTO_LESSON_WALK = "[#00FF00]Klicke/Tippe und ziehe[#FFFFFF], um deinen Helden zu bewegen.";
        TUTO_LESSON_WALK_JOYSTICK = "Benutze den [#00FF00]Joystick[#FFFFFF], um deinen Helden zu bewegen.";
        // The shortest tutorial text. It has no colour tags, so there is nothing to reset.
        TUTO_LESSON_WALK_COMPLETED = "Genau so!";
        // The touch and joystick attack texts both end with the sentence "Versuche das jetzt mit
        // den beiden." as plain literal text. The two copies have to be kept in step by hand.
        TUTO_LESSON_ATTACK = "[#00FF00]Tippe auf[#FFFFFF] einen Feind[#00FF00], um ihn[#FFFFFF] anzugreifen. Versuche das jetzt mit den beiden.";
        TUTO_LESSON_ATTACK_JOYSTICK = "Tippe auf den [#00FF00]Angriffsknopf[#FFFFFF], um den [#00FF00]nächsten Gegner oder Turm mit dem niedrigsten HP-Betrag anzugreifen[#FFFFFF]. Versuche das jetzt mit den beiden.";
        // Three green spans, each closed by its own white tag before the plain text continues.
        TUTO_LESSON_ATTACK_COMPLETED = "Dein Charakter ist [#00FF00]im Level aufgestiegen[#FFFFFF] und dadurch [#00FF00]stärker[#FFFFFF] geworden. Indem du feindliche Lakaien besiegst und feindliche Gebäude zerstörst, erhältst du [#00FF00]Erfahrung[#FFFFFF].";
        // The colour tags here contain a space after the '#'. The text is kept exactly as
        // assigned.
        TUTO_LESSON_SELECTSKILL = "Deine Spielfigur ist[# 00FF00]ein Level vorgerückt[# FFFFFF]. Verbessere jetzt deine Fähigkeiten.";
        // Describes the same drag-to-target action as TUTO_LESSON_CASTSKILL_AUX two lines down,
        // but as a separate literal. Editing one does not touch the other.
        TUTO_LESSON_CASTSKILL = "Gut, nutzen wir sie! [#00FF00]Klicke/tippe auf die Fähigkeit, schleife sie dann über den Boden[#FFFFFF], um das Ziel auszusuchen. Versuche, sie beide zu treffen.";
        TUTO_LESSON_CASTSKILL_COMPLETED = "Gut gemacht! Denk dran, dass du für die meisten Fähigkeiten auch [#00FF00]ziehen[#FFFFFF] statt klicken/tippen kannst, um sorgfältig [#00FF00]die Ziele zu wählen[#FFFFFF]. [#00FF00]Einige Fähigkeiten[#FFFFFF] brauchen keine Ziele und werden [#00FF00]automatisch aktiviert[#FFFFFF].";
        TUTO_LESSON_CASTSKILL_AUX = "Wir werden eine neue Fertigkeit nutzen! [#00FF00]Klicken/Tippen Sie auf die Geschicklichkeit und ziehen auf dem Boden[#FFFFFF], das Ziel zu wählen. Versuchen Sie, die Feinde zu schlagen.";
        // Four green spans, each closed with a white tag. The sentence alternates plain and green
        // text.
        TUTO_LESSON_COOLDOWN = "Nach der [#00FF00]Nutzung einer Fähigkeit[#FFFFFF] musst du eine [#00FF00]Abklingzeit abwarten[#FFFFFF], bevor du sie wieder verwenden kannst. [#00FF00]Andere Fähigkeiten[#FFFFFF] können [#00FF00]normal genutzt[#FFFFFF] werden, während eine abklingt.";
        // Each category word has its own colour tag, and the sentence also names that colour in
        // words. Changing a tag without the matching word, or the other way round, makes the two
        // disagree.
        TUTO_LESSON_SKILL_COLOR = "[#00FF00]Fähigkeitssymbole sind farblich markiert[#FFFFFF]. [#FF0000]Offensive[#FFFFFF] Fähigkeiten sind rot, [#1e90FF]defensive[#FFFFFF] Fähigkeiten sind blau, [#00FF00]nutzbare oder anpassbare[#FFFFFF] Fähigkeiten sind grün.";
        // The skill is named in the text as "Sprung", the same word assigned to
        // SKILL_RAVAGER_LEAP_NAME below. The two are separate literals, so renaming the skill
        // leaves this line unchanged.
        TUTO_LESSON_CASTSKILL_FAILED = "Verwende deinen [#00FF00]Sprung[#FFFFFF], um deine Gegner zu töten.";
        // Green opens and white closes several times in one sentence. Some tags sit before a space
        // and some after it, and those spaces are kept exactly as placed.
        TUTO_LESSON_ALTAR = "Dein Held wurde [#00FF00]verletzt[#FFFFFF]. Du kannst [#00FF00]zum Altar zurückkehren[#FFFFFF], von dem du gestartet bist, um dich zu erholen. [#00FF00]Drücke [#FFFFFF]und [#00FF00]halte [#FFFFFF]das [#00FF00]Symbol deines Charakters [#FFFFFF] gedrückt, um [#00FF00]zum Altar zurückzukehren[#FFFFFF].";
        TUTO_LESSON_BASE = "Dieses Gebiet, in dem du warst, ist [#00FF00]deine Basis[#FFFFFF]. Du kannst sie jetzt verlassen. [#00FF00]Bewege dich[#FFFFFF] in diese Richtung.";
        TUTO_LESSON_BASE_COMPLETED = "In Quellenkrieg-Kämpfen gewinnst [#00FF00]du, indem du Wellen von Lakaien folgst, um die[#FFFFFF] feindlichen Gebäude zu zerstören. Du beginnst mit [#00FF00]Türmen[#FFFFFF] und gelangst schließlich zur [#00FF00]Quelle[#FFFFFF] des Feindes. Du kannst die [#00FF00]Lakaien nicht steuern[#FFFFFF].";
        // The 40-second minion interval is fixed text here and is not read from any setting. A
        // change to spawn timing needs this literal edited as well.
        TUTO_LESSON_TOWER = "Deine [#00FF00]blaue lakaien[#FFFFFF] [#00FF00]erscheinen jetzt[#FFFFFF]. [#00FF00]Folge[#FFFFFF] ihnen zum feindlichen Turm. Denk daran, [#00FF00]hinter ihnen zu bleiben[#FFFFFF], um nicht angegriffen zu werden. [#00FF00]Neue lakaien[#FFFFFF] werden nach [#00FF00]40 Sekunden[#FFFFFF] hervorgebracht.";
        // Adjacent highlighted words such as "schnell" and "töten" each get their own green and
        // white pair rather than sharing one span.
        TUTO_LESSON_TOWER_WARN = "[#00FF00]Türme[#FFFFFF] können die meisten Helden [#00FF00]schnell[#FFFFFF] [#00FF00]töten[#FFFFFF]. Lass deine [#00FF00]Lakaien vor dir dorthin marschieren[#FFFFFF], dann greife selbst an.";
        // A "\n" splits the warning into two lines. There are no colour tags.
        TUTO_LESSON_ALONE = "Bekämpfe nicht alleine gegen Feinde!\nGeh zurück zu deinem Turm und warte auf deine lakaien gruppe.";
        // Three sentences, with only the action words tagged green.
        TUTO_LESSON_ITEM = "Du hast ein Powerup erhalten. Du [#00FF00]aktivierst[#FFFFFF] ein Powerup durch [#00FF00]Anklicken/Antippen seines Symbols[#FFFFFF] auf den Slots unten im Bildschirm. Die Aktivierung des Powerups verbraucht es.";
        // The last green span covers a whole sentence and is closed by a white tag at the very end
        // of the literal.
        TUTO_LESSON_ITEM_WARN = "[#00FF00]Powerups[#FFFFFF] besorgst du normalerweise [#00FF00]zwischen den Kämpfen[#FFFFFF], und sie können jederzeit aktiviert werden. [#00FF00]Es handelt sich dabei um Kräfte, die alle deine Charaktere nutzen können.[#FFFFFF]";
        TUTO_LESSON_CHANGEHERO = "Du kannst [#00FF00]wechseln[#FFFFFF], welchen [#00FF00]Helden[#FFFFFF] du steuerst, indem du  [#00FF00]ihre Symbole anklickst/antippst[#FFFFFF], die sich unten links befinden. Tu das jetzt.";
        // The "\n" puts the first sentence on its own line before the tagged instruction.
        TUTO_LESSON_CHANGEHERO_COMPLETED = "Jetzt bist du bereit, ins Spiel einzusteigen!\nNutze dein Helden, um [#00FF00]die feindliche Quelle zu zerstören[#FFFFFF] und den Kampf zu gewinnen.";
        // No colour tags and no placeholder.
        TUTO_LESSON_HERO_RANGED = "Dieser Heroe hat Distanzangriff. Vermeiden Sie den Nahkampfangriff!";
        // The whole sentence sits inside one green span, closed by a white tag at the end.
        TUTO_COMPLETED = "[#00FF00]Glückwunsch, du hast das Tutorial abgeschlossen![#FFFFFF]";
        // These tutorial lines use the shorter [RRGGBB] ... [-] colour form, where [-] pops back
        // to the previous colour instead of naming white.
        TUTO_INTERFACE_MAP1 = "Hier wählst du die [00FF00]Art des Kampfs[-]. Jeder Kampf hat ein [00FF00]Hauptziel[-] – welches du erfüllen musst, um zu gewinnen.";
        // Continues TUTO_INTERFACE_MAP1 and uses the same [RRGGBB] ... [-] form.
        TUTO_INTERFACE_MAP2 = "Außerdem gibt es [00FF00]Sekundärziele[-], die dir [00FF00]Abzeichen und Belohnungen[-] einbringen.";
        // Uses the [#RRGGBB] form with an explicit white reset, while most neighbouring interface
        // texts use [-]. Both forms appear side by side in this group.
        TUTO_INTERFACE_HEROES1 = "[#00FF00]Du musst drei Charaktere für jeden Kampf wählen[#FFFFFF]. Um eine Wahl zu ändern, die du getätigt hast, klicke/tippe auf das Symbol des Charakters unten links.";
        TUTO_INTERFACE_HEROES2 = "Klicke/Tippe auf ein [00FF00]Fähigkeitssymbol[-], um seine Effekte zu sehen.";
        TUTO_INTERFACE_HERO_RANGED = "Lassen Sie uns versuchen, eine Langstrecken Held.";
        // "bis zu fünf" and the other figures are fixed text. They are not read from any limit in
        // the code.
        TUTO_INTERFACE_ITEM1 = "Du kannst [#00FF00]Powerups kaufen[#FFFFFF] und bis zu fünf verschiedene mit in einen Kampf nehmen. Durch Powerups werden deine Charaktere [#00FF00]vorübergehend[#FFFFFF] [#00FF00]stärker[#FFFFFF]. [#00FF00]Ausrüstungs-[#FFFFFF]Powerups haben mehrere Levelstufen und sind [#00FF00]dauerhaft[#FFFFFF].";
        TUTO_INTERFACE_ITEMNEW1 = "Objekte können deine Spielfiguren [00FF00]vorrübergehend mächtiger[-] machen.";
        // The tag around "nicht" uses a different colour value from the highlight tag earlier in
        // the sentence. Each is closed by its own [-].
        TUTO_INTERFACE_SKIN1 = "Hole dir neue Outfits für deinen Helden mit [00FF00]Designs[-]. Du kannst Statistiken oder Fähigkeiten [FF0000]nicht[-] ändern.";
        TUTO_INTERFACE_SKIN2 = "Entsperren des ersten Designs [00FF00]kostenlos[-]!";
        // The "\n" starts a new line before the closing clause. The literal ends with a colon and
        // no trailing space.
        TUTO_REFUND_POWERUPS = "[00FF00]Die Power-ups[-] wurden in dieser Version entfernt. Sie werden bald zurück sein.\nDu erhälst das Geld zurück, das du dafür bezahlt hast:";
        // Uses the [#RRGGBB] form. The final green span is closed by a white tag before the plain
        // closing words.
        TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]Sie kletterten Ebene[#FFFFFF] und eine neue Fertigkeit zu entsperren! [#00FF00]Schauen Sie sich die Fähigkeit der Details[#FFFFFF] im Pause-Menü.";
        // The three shortage messages each end with a full stop and no trailing space. Combined
        // with BUY_MORE, GOLD_NOTENOUGH + BUY_MORE gives "Du hast nicht genug Gold. Möchtest du
        // jetzt mehr kaufen?".
        GOLD_NOTENOUGH = "Du hast nicht genug Gold.";
        CRYSTALS_NOTENOUGH = "Du hast nicht genug Kristalle.";
        ORBS_NOTENOUGH = "Du hast nicht genug Orbs.";
        // Leading space: appended after one of the *_NOTENOUGH messages, e.g. GOLD_NOTENOUGH +
        // BUY_MORE.
        BUY_MORE = " Möchtest du jetzt mehr kaufen?";
        // Two sentences, no placeholder and no colour tags.
        CANT_SWITCH_ITEM = "Du kannst kein Objekt wechseln, das gerade benutzt wird. Wähle einen anderen Slot oder warte, bis die Abklingzeit vorbei ist.";
        // Ends with a colon and a space so that the refunded crystal count can be appended
        // directly.
        DEPRECIATE_WARNING = "Verschiedene Objekte wurden aus dem Spiel entfernt. Falls du davon welche besessen hast, erhältst du ihren Wert zurückerstattet.\nErhaltene Kristalle: ";
        // Trailing space: a map number is appended after it.
        COMPLETE_LEVEL = "Vollständige Karte ";
        // Trailing space: a stage number is appended after it.
        COMPLETE_STAGE = "Beende Phase ";
        // Has no trailing space, unlike COMPLETE_LEVEL and COMPLETE_STAGE above, which are each
        // followed by a number.
        COMPLETE_TUTORIAL = "Vollständiges Tutorial";
        // Stat labels. They are assigned before any SkillStatsStrings table, because each table
        // captures the label value at construction time. Moving these lines below the tables would
        // freeze the previous language's labels into them.
        SKILL_EFFECT_COOLDOWN = "Abklingzeit";
        // Each label below is read by name in the stat tables and tooltip strings. For example,
        // SKILL_EFFECT_DAMAGE heads damage rows in the skill tables and starts tooltip lines such
        // as "Schaden: 50".
        SKILL_EFFECT_DAMAGE = "Schaden";
        SKILL_EFFECT_RANGE = "Reichweite";
        SKILL_EFFECT_STUN = "Betäuben";
        SKILL_EFFECT_DURATION = "Dauer";
        SKILL_EFFECT_MOVEMENT = "Bewegung";
        SKILL_EFFECT_ATTACK = "Angriff";
        SKILL_EFFECT_ARMOR = "Rüstung";
        SKILL_EFFECT_SKILL_COOLDOWNS = "Fähigkeitsabklingzeit";
        // "TP" is the abbreviation used in all the hit-point labels below, including
        // SKILL_EFFECT_HPS, SKILL_EFFECT_HPSELF and SKILL_EFFECT_MAX_HP.
        SKILL_EFFECT_HP = "TP";
        // Heads stat rows for healing over time. Tooltip lines spell out the same idea with
        // SKILL_EFFECT_HP_CURRENT and SKILL_EFFECT_PER_SECOND, giving for example "Aktuelle TP: 10
        // pro Sekunde".
        SKILL_EFFECT_HPS = "TP pro Sekunde";
        // Shortened to "Sek." where SKILL_EFFECT_HPS spells out "Sekunde". The two labels are
        // independent literals.
        SKILL_EFFECT_DAMAGES = "Schaden pro Sek.";
        SKILL_EFFECT_HPSELF = "Eigene TP";
        SKILL_EFFECT_HPALLIES = "Verbündete TP";
        SKILL_EFFECT_ATTACK_DRAIN = "Angriffsentzug";
        SKILL_EFFECT_HP_DRAIN = "TP-Entzug";
        SKILL_EFFECT_HP_TARGET = "TP pro Ziel";
        SKILL_EFFECT_MAX_DAMAGE = "Max. Schaden";
        SKILL_EFFECT_TOTAL_DAMAGE = "Gesamtschaden";
        SKILL_EFFECT_REPAIR = "Reparieren";
        SKILL_EFFECT_INITIAL_DAMAGE = "Anfangsschaden";
        SKILL_EFFECT_TELEPORT_COOLDOWN = "Teleportabklingzeit";
        SKILL_EFFECT_MAX_HP = "Max. TP";
        SKILL_EFFECT_FIREBALL_DAMAGE = "Feuerballschaden";
        SKILL_EFFECT_FIREBALL_COOLDOWN = "Feuerballabklingzeit";
        // Contains a "\n", so wherever it is used the label spans two lines. In the Scroll of
        // Geomancy tooltip at level 1 it becomes "Zurück zum Altar\nAbklingzeit: 45s".
        SKILL_EFFECT_ALTAR_COOLDOWN = "Zurück zum Altar\nAbklingzeit";
        // Appended after a number and a space in consumable tooltips. For example,
        // SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND gives "Aktuelle TP: 10 pro
        // Sekunde".
        SKILL_EFFECT_PER_SECOND = "pro Sekunde";
        // Closes single-target tooltip lines. SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER
        // gives "Angriff: +3 Nutzer", and the space comes from the literal before it.
        SKILL_EFFECT_USER = "Nutzer";
        SKILL_EFFECT_HP_CURRENT = "Aktuelle TP";
        SKILL_EFFECT_CAST_TIME = "Wirkzeit";
        // Joined as SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6", which gives "Gebiet:
        // Kreis, 6" in the symbol, potion, wand and staff tooltips.
        SKILL_EFFECT_AREA = "Gebiet";
        SKILL_EFFECT_CIRCLE = "Kreis";
        // Takes the place of the circle in the orb tooltips, giving "Gebiet: Gesamte Arena" with
        // no size after it.
        SKILL_EFFECT_ENTIRE_ARENA = "Gesamte Arena";
        // These two whole-sentence labels are used as the second tooltip line after the cast time,
        // for example "Wirkzeit: 5s\nTeleportiert deinen Helden zu deiner Basis". They carry no
        // colon of their own.
        SKILL_EFFECT_TELEPORT_BASE = "Teleportiert deinen Helden zu deiner Basis";
        SKILL_EFFECT_TELEPORT_RANGE = "Teleportiert deinen Helden an einen beliebigen Ort in Reichweite";
        // Ends the group tooltip lines after a value and a space, for example "Rüstung: +2 Alle
        // Verbündete".
        SKILL_EFFECT_ALL_ALLIES = "Alle Verbündete";
        // Followed by ": " and one of the effect phrases below. This gives "Spezial: Schiebt
        // Feinde weg" for the bombs and "Spezial: Beeinflusst Gebäude" for the orbs.
        SKILL_EFFECT_SPECIAL = "Spezial";
        SKILL_EFFECT_AFFECTS_STRUCTURES = "Beeinflusst Gebäude";
        SKILL_EFFECT_PUSH_ENEMY = "Schiebt Feinde weg";
        SKILL_EFFECT_DRAW_ENEMY = "Zieht Feinde heran";
        // Used in the repair tooltips as SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60", which
        // gives "Verbündete Gebäude repariert: 60".
        SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Verbündete Gebäude repariert";
        // Placed between the movement label and the value in the frost wand tooltips, giving
        // "Bewegung: Gesenkt auf 0".
        SKILL_EFFECT_REDUCED_TO = "Gesenkt auf";

        // Per hero, four skills are defined with a name, a description and a stat table. The name
        // and description fields must precede HERO_STRINGS, which reads them.
        SKILL_RAVAGER_VICIOUS_SWING_NAME = "Fieser Schlag";
        // The "3x4" rectangle size is fixed text in the description and has no matching stat row.
        SKILL_RAVAGER_VICIOUS_SWING = "Greift alle Feinde in einem 3x4-Rechteck vor dem Verwüster an und bewirkt hohen Schaden.";
        SKILL_RAVAGER_LEAP_NAME = "Sprung";
        // Each name field in this block pairs with a description field of the same stem without
        // _NAME. HERO_STRINGS passes the two together, name first, followed by the stat table.
        SKILL_RAVAGER_LEAP = "Begibt sich zum Zielort, bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und betäubt sie.";
        SKILL_RAVAGER_REGENERATION_NAME = "Regeneration";
        // The description is plain text. The numbers in SKILL_RAVAGER_REGENERATION_STATS are
        // separate literals and are not inserted into it.
        SKILL_RAVAGER_REGENERATION = "Stellt die Gesundheit während der 8-Sekunden-Dauer graduell wieder her.";
        SKILL_RAVAGER_POSSESSION_NAME = "Besessenheit";
        // "kurze Zeit" in the text is not tied to the duration row of the possession table, which
        // runs from 6s to 11s.
        SKILL_RAVAGER_POSSESSION = "Verstärkt für kurze Zeit Angriff, Bewegung und Rüstung in hohem Maße.";
        // Each row pairs a label with one value per skill level. The three basic skills carry 8
        // levels, so index 0 is level 1 and index 7 is level 8. For example, the damage row gives
        // 25 at level 1 and 88 at level 8, rising by 9 per level.
        SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "25", "34", "43", "52", "61", "70", "79", "88"  })
        };
        // Range stays at 12m on every level. The row still lists all 8 entries so that it has the
        // same length as the other rows of this table.
        SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "18", "24", "30", "36", "42", "48", "54", "60"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"  })
        };
        // The cooldown falls in alternating steps of 2 and 1 seconds: 20, 18, 17, 15, 14, 12, 11,
        // 9. The duration row stays at 6s on all eight levels.
        SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23"  })
        };
        // Ultimate skills carry 6 levels instead of 8, so every row of this table has 6 entries.
        // For example, the cooldown falls from 60s at level 1 to 37s at level 6.
        SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "56s", "51s", "47s", "42s", "37s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "7s", "8s", "9s", "10s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+25", "+32", "+39", "+46", "+53", "+60"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+15", "+20", "+25", "+30", "+35", "+40"  }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7"  })        
        };

        // The Crusader fields are assigned with Sweep first, but HERO_STRINGS lists Blinding Light
        // first. The order of skills within a hero comes from that array, not from the order of
        // assignments here.
        SKILL_CRUSADER_SWEEP_NAME = "Feger";
        SKILL_CRUSADER_SWEEP = "Bewirkt Schaden und kurze Betäubung in einem kleinen Kreis um den Kreuzritter.";
        // Blinding Light's name, description and stats are also used by the "Barbarian2" entry in
        // HERO_STRINGS, so a change here shows up under both keys.
        SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Blendendes Licht";
        // The growing damage described here has no stat row of its own. The table below lists
        // damage per second instead.
        SKILL_CRUSADER_BLINDING_LIGHT = "Bewirkt Schaden und senkt die Angriffskraft aller Feinde in einem großen Kreis um den Kreuzritter. Der Schaden verstärkt sich mit jeder Sekunde, die der Effekt anhält.";
        SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Hand auflegen";
        SKILL_CRUSADER_LAY_ON_HANDS = "Heilt den Kreuzritter sowie alle Verbündete in einem großen Kreis um den Kreuzritter.";
        SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Adlerflug";
        SKILL_CRUSADER_EAGLE_FLIGHT = "Bewegt den Kreuzritter zum Zielfeind. Dem Ziel wird starker Schaden zugefügt und es ist betäubt.";
        // Values are display text, not numbers. Units such as "s" and "m" are part of each string
        // and are not added by the caller.
        SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "40", "48", "56", "64", "72", "80"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s"  })
        };
        // Attack values carry the minus sign inside the text, from "-2" at level 1 to "-7" at
        // level 8, and no arithmetic is done on them here. The damage-per-second row climbs by 1
        // per level, from 3 to 10.
        SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "5", "6", "7", "8", "9", "10"  })
        };
        // Self healing climbs by 10 per level, from 30 to 100. Ally healing rises in steps of 8,
        // 8, 9, 8, 8, 9, 8, going from 25 to 83.
        SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[]{ "30", "40", "50", "60", "70", "80", "90", "100"  }),
            new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[]{ "25", "33", "41", "50", "58", "66", "75", "83"  })
        };
        // The stun row lists bare numbers without the "s" suffix that the other stun rows use. The
        // text is shown exactly as written.
        SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "50s", "46s", "43s", "39s", "36s", "32s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "56", "75", "98", "116", "135", "160"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2", "1.5", "1.8", "2.1", "2.4", "2.7"  })
        };

        // Names and descriptions for the Soultaker skills. HERO_STRINGS uses them in the same
        // order as they are assigned here.
        SKILL_SOULTAKER_CALLED_SHOT_NAME = "Lähmung";
        SKILL_SOULTAKER_CALLED_SHOT = "Bewirkt Schaden und verhindert für seine Dauer, dass sich das Ziel bewegen kann.";
        SKILL_SOULTAKER_HORNET_NEST_NAME = "Hornissennest";
        SKILL_SOULTAKER_HORNET_NEST = "Bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und verlangsamt sie.";
        SKILL_SOULTAKER_RENDING_DASH_NAME = "Schlitzer";
        SKILL_SOULTAKER_RENDING_DASH = "Bewegt sich zum Zielort und bewirkt bei allen Feinden auf dem Weg Schaden.";
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Opferdolch";
        // The dash in this description is a single en-dash character. The hero it names,
        // "Seelendiebin", has the same text as HEROES_SOULTAKER_NAME but is written separately.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Entzieht dem Ziel TP und Angriffskraft – und gibt es der Seelendiebin.";
        // Duration rises by 0.4s per level from 3.2s to 6s, damage by 7 from 20 to 69, and the
        // movement penalty by 4 from -20 to -48. Range stays at 12m.
        SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48"  })
        };
        // Damage per second rises by 2 from 6 to 20, and the slow grows by 2 from -15 to -29. The
        // cooldown drops from 18s to 8s in uneven steps of 1 or 2.
        SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29"  })
        };
        // Damage alternates steps of 7 and 6: 20, 27, 33, 40, 46, 53, 59, 66. The Barbarian's
        // second skill table repeats this cooldown row and damage row exactly, in its own arrays.
        SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "33", "40", "46", "53", "59", "66"  })
        };
        // The range row has 8 entries while the other rows of this ultimate have 6. Rows are
        // independent arrays, and each keeps its own length.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "47s", "43s", "39s", "35s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "11s", "12s", "13s", "14s", "15s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[]{ "5", "7", "8", "10", "11", "13"  }),
            new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[]{ "5", "6", "6", "7", "7", "8"  })
        };

        // Sand Queen skills appear in HERO_STRINGS in this same order.
        SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Lebenssog";
        SKILL_SAND_QUEEN_CLAIM_LIFE = "Bewirkt bei allen Feinden in einem kleinen Umkreis um die Sandkönigin Schaden. Sie wird außerdem geheilt, je mehr Feinde, desto stärker.";
        SKILL_SAND_QUEEN_CURSE_NAME = "Fluch";
        SKILL_SAND_QUEEN_CURSE = "Reduziert die Rüstung eines einzelnen Ziels und fügt ihm fortwährend Schaden zu.";
        SKILL_SAND_QUEEN_SUMMON_NAME = "Beschwören";
        // The stun during the pull is listed in the summon table as a flat 0.8s on all eight
        // levels.
        SKILL_SAND_QUEEN_SUMMON = "Zieht den Feind zur Sandkönigin und fügt ihm starken Schaden zu. Das Ziel ist betäubt, während es angezogen und geschlagen wird.";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Sandhauch";
        // The "Abklingzeiten" in this text correspond to the skill-cooldown row of the breath
        // table, whose values carry minus signs from -12 to -32.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Hindert Feinde im Zielgebiet daran, sich zu bewegen und senkt ihre Angriffs- und Fähigkeitsabklingzeiten.";
        // HP per target scales with the number of enemies hit. The row holds the per-target
        // amount, from 6 at level 1 to 20 at level 8.
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "15", "20", "25", "30", "35", "40", "45", "50"  }),
            new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20"  })
        };
        // Duration rises by 0.5s per level from 7s to 10.5s. Armor reduction runs -1, -2, -2, -3,
        // -3, -4, -4, -5, deepening by one every second level after the first.
        SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "9", "10", "11", "13", "14", "15"  })
        };
        // Damage rises in alternating steps of 14 and 12: 36, 50, 62, 76, 88, 102, 114, 128. Range
        // stays at 12m and stun at 0.8s.
        SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "50", "62", "76", "88", "102", "114", "128"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s"  })
        };
        // An ultimate table, so every row has six entries. Cooldown drops by 5 from 70s to 45s,
        // attack by 2 from -6 to -16, and skill cooldowns by 4 from -12 to -32.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "65s", "60s", "55s", "50s", "45s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "13s", "14s", "15s", "16s", "17s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-8", "-10", "-12", "-14", "-16"  }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "-12", "-16", "-20", "-24", "-28", "-32"  })
        };

        // Sunbird skills keep this order in HERO_STRINGS.
        SKILL_SUNBIRD_ENFLAME_NAME = "Entflammen";
        SKILL_SUNBIRD_ENFLAME = "Fügt dem Ziel und jedem Feind, der ihm nahe kommt, fortwährenden Schaden zu.";
        SKILL_SUNBIRD_FIREWALL_NAME = "Feuerwand";
        SKILL_SUNBIRD_FIREWALL = "Stellt eine Wand aus Feuer am Zielort auf, die jeden Feind, der sich ihr nähert, verlangsamt und ihm Schaden zufügt.";
        SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Flamme der Hoffnung";
        SKILL_SUNBIRD_FLAME_OF_HOPE = "Erhöht bei allen Verbündeten in der Nähe Bewegung und Angriff.";
        SKILL_SUNBIRD_REBIRTH_NAME = "Wiedergeburt";
        // "unverwundbar und nicht handlungsfähig" is plain text. The rebirth table holds only
        // cooldown, duration, HP and damage rows.
        SKILL_SUNBIRD_REBIRTH = "Stellt TP wieder her, während das Ziel unverwundbar und nicht handlungsfähig ist. Fügt am Ende Feinden in der Nähe Schaden zu.";
        // The damage-per-second row, 6, 9, 11, 13, 16, 18, 20, 23, holds the same values as the
        // Ravager's regeneration healing row, but in a separate array.
        SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23"  })
        };
        // Duration rises by 0.4s per level from 5.2s to 8s. The initial damage row climbs from 4
        // to 16 in steps of 1 or 2.
        SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[]{ "4", "6", "7", "9", "11", "13", "15", "16"  })
        };
        // The movement bonus rises by 3 per level, from +9 to +30, and attack by 1, from +3 to
        // +10. The plus sign is part of each value.
        SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"  })
        };
        // Rebirth lists its cooldown as bare seconds, e.g. 90 at level 1 down to 50 at level 6, a
        // drop of 8 per level.
        SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "90", "82", "74", "66", "58", "50"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4s", "4s", "4s", "4s", "4s", "4s"  }),
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "140", "168", "196", "224", "252", "280"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "45", "60", "75", "90", "105", "120"  })
        };

        // Pill Bug skill order is the same here and in HERO_STRINGS.
        SKILL_PILL_BUG_CHAKRAM_NAME = "Chakra";
        SKILL_PILL_BUG_CHAKRAM = "Beeinflusst das Ziel und zwei weitere in der Nähe, indem es Schaden zufügt und kurz betäubt.";
        SKILL_PILL_BUG_FLASH_BOMB_NAME = "Leuchtbombe";
        SKILL_PILL_BUG_FLASH_BOMB = "Betäubt alle Feinde in einem großen Gebiet für lange Zeit.";
        SKILL_PILL_BUG_BURROW_NAME = "Erdhöhle";
        // The invisibility in this description has no stat row. The burrow table lists cooldown,
        // duration and movement only.
        SKILL_PILL_BUG_BURROW = "Unsichtbar und unbesiegbar, aber nicht in der Lage anzugreifen oder andere Fähigkeiten zu benutzen. Die Assel erhält Bewegungsbonus.";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Mini-Feuerbombe";
        // "zweimal getroffen" in the text has no separate row. The table lists one damage value
        // per level.
        SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Fügt allen Feinden in einer Linie und in einem großen Kreis am Zielort Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";
        // A stun of 0.1s is the same on every level. This skill is the one described as useful for
        // interrupting abilities.
        SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
        };
        // Stun alternates steps of 0.4s and 0.3s: 2.5, 2.9, 3.2, 3.6, 3.9, 4.3, 4.6 and 5 seconds.
        // The cooldown drops from 23s to 12s.
        SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
        };
        // Movement bonus rises by 8 per level, from +10 at level 1 to +66 at level 8.
        SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
        };
        // Three rows of six entries. Cooldown drops by 3 from 60s to 45s and damage rises by 15
        // from 50 to 125, with range fixed at 12m.
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "57s", "54s", "51s", "48s", "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "50", "65", "80", "95", "110", "125" })
        };

        // Red Storm skills keep this order in HERO_STRINGS.
        SKILL_RED_STORM_CHARGE_NAME = "Ansturm";
        SKILL_RED_STORM_CHARGE = "Bewegt sich zum Ziel und fügt Feinden auf dem Weg und in einem Kreis um das Ziel Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";
        SKILL_RED_STORM_CALADBOLG_NAME = "Großschwert";
        // "Roter Sturm" appears as a name inside the sentence. It has the same text as
        // HEROES_RED_STORM_NAME but is written separately.
        SKILL_RED_STORM_CALADBOLG = "Wirft eine sich ausdehnende Welle, welche Feinde, die sie trifft, betäubt und Schaden zufügt. Der Schaden ist in der Nähe von Roter Sturm größer.";
        SKILL_RED_STORM_PUSH_THROUGH_NAME = "Durchschub";
        SKILL_RED_STORM_PUSH_THROUGH = "Roter Sturm wird für die Dauer unbesiegbar.";
        SKILL_RED_STORM_SHATTER_BLOW_NAME = "Schmetterschlag";
        // The 15 % self-damage is fixed text in the description. It has no matching stat row.
        SKILL_RED_STORM_SHATTER_BLOW = "Bewirkt Schaden und kurze Betäubung in einem Kreis um Roter Sturm. Der Anwender erleidet 15 % ihrer max. TP Schaden.";
        // Damage alternates steps of 6 and 5: 16, 22, 27, 33, 38, 44, 49, 55. Range stays at 9m.
        SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "16", "22", "27", "33", "38", "44", "49", "55"  })
        };
        // Labelled with SKILL_EFFECT_MAX_DAMAGE rather than plain damage, matching the
        // description's note that damage varies with distance. The row rises by 9 from 28 to 91.
        SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[]{ "28", "37", "46", "55", "64", "73", "82", "91"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"  })
        };
        // Only two rows. Duration rises by 0.25s per level from 4.75s to 6.5s.
        SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s"  })
        };
        // Damage rises by 32 per level, from 70 to 230. Stun goes from 1s to 1.8s in alternating
        // steps of 0.2s and 0.1s.
        SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "45s", "42s", "40s", "37s", "35s", "32s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "70", "102", "134", "166", "198", "230"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s"  })
        };

        // Mind-Eater skills keep this order in HERO_STRINGS.
        SKILL_MIND_EATER_PARASITE_NAME = "Parasit";
        SKILL_MIND_EATER_PARASITE = "Bewirkt Schaden und paralysiert ein einzelnes Ziel für kurze Zeit.";
        SKILL_MIND_EATER_BLACK_HOLE_NAME = "Schwarzes Loch";
        SKILL_MIND_EATER_BLACK_HOLE = "Zieht Feinde für kurze Zeit zum Seelenfresser und bewirkt dann Schaden und Betäubung.";
        SKILL_MIND_EATER_HIVE_MIND_NAME = "Wir sind eins";
        SKILL_MIND_EATER_HIVE_MIND = "Verbessert Angriffs- und Fähigkeitsabklingzeiten aller Verbündeten in einem großen Bereich um den Seelenfresser.";
        SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Verschlinger";
        SKILL_MIND_EATER_DEVOUR_MIND = "Verringert Bewegung, Rüstung und Angriff aller Feinde in einem großen Bereich um den Seelenfresser.";
        // The damage row, 21 to 70 in steps of 7, holds the same values as the Pill Bug chakram
        // row. Stun rises by 0.2s from 0.8s to 2.2s.
        SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"  })
        };
        // Damage rises by 7 from 20 to 69 and stun by 0.2s from 1.6s to 3s. There is no range row.
        SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s"  })
        };
        // Both bonus rows carry a plus sign: attack goes from +3 to +10 by 1, and skill cooldowns
        // from +18 to +60 by 6. The Sand Queen's enemy-facing breath table uses minus signs under
        // the same label.
        SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"  }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60"  })
        };
        // The cooldown falls in alternating steps of 8 and 9: 78, 70, 61, 53, 44, 36. Movement
        // drops by 5 to -50 and attack by 3 to -21.
        SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "78s", "70s", "61s", "53s", "44s", "36s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "14s", "15s", "17s", "18s", "20s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-25", "-30", "-35", "-40", "-45", "-50"  }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-3", "-4", "-6", "-7", "-8", "-10"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-9", "-12", "-15", "-18", "-21"  })
        };

        // Emperor skill fields use the EMPEROR prefix, while the hero fields use GHOST_EMPEROR.
        // HERO_STRINGS is the only place that joins them.
        SKILL_EMPEROR_CHI_BLAST_NAME = "Chi-Knall";
        // "zwei Sekunden" is fixed text. The chi blast table has no duration row.
        SKILL_EMPEROR_CHI_BLAST = "Bewirkt zwei Sekunden lang Schaden in einer Linie vom Geistimperator aus.";
        // Spirit form's name, description and stats are also used by the "Barbarian2" entry in
        // HERO_STRINGS.
        SKILL_EMPEROR_SPIRITFORM_NAME = "Geisterform";
        SKILL_EMPEROR_SPIRITFORM = "Der Geistimperator wird unverwundbar, aber kann seine Fähigkeiten nicht nutzen. Er kann aber weiterhin angreifen und hat einen verbesserten Angriff.";
        SKILL_EMPEROR_INSPIRE_NAME = "Inspiration";
        SKILL_EMPEROR_INSPIRE = "Alle Verbündeten in einem großen Gebiet um den Geistimperator herum erhalten einen Bonus auf die Rüstung und ihre TP wird regeneriert.";
        SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Ewige Armee";
        SKILL_EMPEROR_ETERNAL_ARMY = "Ruft eine Armee herbei, die sich zum nächstgelegenen Feind begibt und jede Sekunde allen in der Nähe Schaden zufügt.";
        // Only two rows. Total damage rises by 12 per level from 36 to 120, the same values as the
        // Shade Countess's hail of arrows damage row.
        SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"  }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120"  })
        };
        // Duration rises by 0.3s per level from 5s to 7.1s, and attack by 1 from +3 to +10.
        SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"  })
        };
        // Cooldown and duration here are bare numbers without "s". The text is shown exactly as
        // written.
        SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30", "27", "25", "22", "20", "17", "15", "12"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10", "10", "10", "10", "10", "10", "10", "10"  }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"  }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "2", "3", "4", "4", "5", "6", "7", "7"  })
        };
        // Damage per second alternates steps of 4 and 3: 11, 15, 18, 22, 25, 29. The movement
        // penalty grows by 5 from -15 to -40.
        SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "8s", "8s", "8s", "8s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-20", "-25", "-30", "-35", "-40"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "11", "15", "18", "22", "25", "29"  })
        };

        // These skill fields use the DARK_ELF prefix, while the hero's entry in HERO_STRINGS is
        // keyed "Shade Countess" and reads HEROES_SHADE_COUNTESS_*. Only that array entry ties
        // them together.
        SKILL_DARK_ELF_POISON_BOLT_NAME = "Giftpfeil";
        SKILL_DARK_ELF_POISON_BOLT = "Die Schattengräfin schießt einen Pfeil in die gewählte Richtung. Das erste getroffene Ziel erleidet fortwährenden Schaden.";
        SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Pfeilhagel";
        // The description splits the damage into two hits of half each. With the table's 36 at
        // level 1, that reads as two hits of 18.
        SKILL_DARK_ELF_HAIL_OF_ARROWS = "Alle Feinde im Zielgebiet erleiden Schaden. Der Schaden wird zweimal zugefügt, mit jeweils der Hälfte des Gesamtschadens.";
        SKILL_DARK_ELF_GHOST_STEP_NAME = "Geistschritt";
        SKILL_DARK_ELF_GHOST_STEP = "Teleportiert die Schattengräfin zum Zielort. Sie erhält für kurze Zeit eine Angriffsverstärkung.";
        SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal der Leere";
        SKILL_DARK_ELF_VOID_PORTAL = "Entfernt den Zielfeind für ein paar Sekunden aus dem Kampf und lässt ihn schweren Schaden erleiden.";
        // Total damage rises by 11 per level, from 33 to 110, over a fixed 6s.
        SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "33", "44", "55", "66", "77", "88", "99", "110"  })
        };
        // Damage rises by 12 per level from 36 to 120. Range stays at 12m.
        SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120"  })
        };
        // The attack bonus rises by 2 per level from +6 to +20 for a fixed 5s. Range stays at 18m.
        SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20"  })
        };
        // The cooldown drops from 55s to 38s in steps of 4 or 3. Damage rises by 20 from 55 to
        // 155.
        SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "48s", "44s", "41s", "38s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "55", "75", "95", "115", "135", "155"  })
        };

        // Electric Demon skill order matches HERO_STRINGS.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Blitzruf";
        // "Nach ein paar Sekunden" is not backed by any row. The table has cooldown, range and
        // damage only.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Nach ein paar Sekunden schlägt der Blitz in einem Kreis um den Zielort ein und bewirkt heftigen Schaden.";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Statikfeld";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Umgibt den Elektrodämon mit Energie und verletzt Feinde in der Nähe für ein paar Sekunden.";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Staubteufel";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Ein Staubteufel umgibt den Feind und hält ihn fest, während er ihm Schaden über die Zeit zufügt.";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Wirbelsturm";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Ein Sturm überzieht das Schlachtfeld und verbessert Angriff und sämtliche Fähigkeiten des Elektrodämons.";
        // The cooldown drops by 1 per level from 12s to 5s. Damage alternates steps of 8 and 9:
        // 24, 32, 41, 49, 58, 66, 75, 83.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "41", "49", "58", "66", "75", "83"  })
        };
        // Damage per second rises by 2 from 6 to 20 over a fixed 6s. These are the same values as
        // the Soultaker's hornet nest row.
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20"  })
        };
        // Duration rises by 1s per level from 8s to 15s. Damage per second climbs slowly from 3 to
        // 7, going up by one every second level.
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "4", "5", "5", "6", "6", "7"  })
        };
        // Besides cooldown and duration, the only row is attack, from +2 to +7. The wider bonus
        // named in the description has no row here.
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7"  })
        };

        // Giant and Barbarian define their hero name and description before their skills. The
        // other heroes define these after all skill tables. Either order works, because
        // HERO_STRINGS is built only after all of them.
        HEROES_GIANT_NAME = "Riese";
        // HeroStrings receives the English key first and the localized name second, so
        // HEROES_GIANT_NAME is the visible name and "Giant" is the key.
        HEROES_GIANT_DESCRIPTION = "Stein Riese, der das Schlachtfeld um Ihre Feinde zu vernichten kontrollieren können.";

        // Giant skills are named by slot number, SKILL1 to SKILL4, rather than by skill.
        // HERO_STRINGS places them in that numeric order.
        SKILL_GIANT_SKILL1_NAME     = "Thorns Rocks";
        SKILL_GIANT_SKILL1 = "Scharfe Felsen aus dem Boden zu Feinden vor dem Riesen- Schäden verursachen.";
        SKILL_GIANT_SKILL2_NAME = "Schwimmdock Felsen";
        SKILL_GIANT_SKILL2 = "Riesen drängen Felsen um um Schaden und beeindruckende Feinde zu verursachen.";
        // The Giant's skills 3 and 4, with their stat tables, are also used by the "Barbarian2"
        // entry in HERO_STRINGS.
        SKILL_GIANT_SKILL3_NAME = "Eruption";
        SKILL_GIANT_SKILL3 = "Ursache einen Riss an der Zielstelle , was zu einem Hautausschlag verursachen Schäden Gegner zu treffen.";
        SKILL_GIANT_SKILL4_NAME = "Earthly Wut";
        SKILL_GIANT_SKILL4 = "Einsperrt das Ziel und zurück zu Giant, die Impalas schweren Schaden zu verursachen.";

        // Damage rises by 6 per level up to 61 at level 7, then by 9 to 70 at level 8. Cooldown
        // drops by 1 from 20s to 13s.
        SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "25", "31", "37", "43", "49", "55", "61", "70"  })
        };
        // Rows are ordered cooldown, stun, damage. Stun rises by 0.1s to 0.6s at level 5 and stays
        // there, and damage rises by 8 from 24 to 80.
        SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "40", "48", "56", "64", "72", "80"  })
        };
        // Damage rises by 6 per level to 58 at level 7, then by 12 to 70 at level 8. Range stays
        // at 12m.
        SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "22", "28", "34", "40", "46", "52", "58", "70"  })
        };
        // Cooldown drops by 3 per level from 70s to 55s. Stun is 2.5s on all six levels.
        SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "67s", "64s", "61s", "58s", "55s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "50", "61", "76", "88", "102"  })
        };

        // Barbarian's name and description are used by two HeroStrings entries below, keyed
        // "Barbarian" and "Barbarian2". The second pairs them with skills taken from the Crusader,
        // Ghost Emperor and Giant.
        HEROES_BARBARIAN_NAME = "Barbar";
        HEROES_BARBARIAN_DESCRIPTION = "Able mehr Schaden als jeder andere zu verursachen, und ertragen die Strafe zu bewegen.";

        // Barbarian skills are named by slot number like the Giant's, and they keep that order in
        // HERO_STRINGS.
        SKILL_BARBARIAN_SKILL1_NAME = "Zuschlagen";
        SKILL_BARBARIAN_SKILL1 = "Große Auswirkungen , die sich um Schaden an allen Gegnern verursacht.";
        SKILL_BARBARIAN_SKILL2_NAME = "Dash";
        SKILL_BARBARIAN_SKILL2 = "Läuft vorwärts verursacht Schaden an allen Gegnern auf dem Weg.";
        SKILL_BARBARIAN_SKILL3_NAME = "Vampirismus";
        SKILL_BARBARIAN_SKILL3 = "Gewinnt den halben Schaden verursacht Leben für ein paar Sekunden.";
        SKILL_BARBARIAN_SKILL4_NAME = "Grimmig";
        SKILL_BARBARIAN_SKILL4 = "Erheblich erhöht den Angriff , Bewegung und Rüstung für einen kurzen Zeitraum.";

        // The cooldown, damage and stun rows hold the same values as SKILL_RAVAGER_LEAP_STATS,
        // without its range row, in separate arrays. Damage goes from 18 to 60 by 6, and stun from
        // 0.8s to 2.2s by 0.2s.
        SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "18", "24", "30", "36", "42", "48", "54", "60"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"  })
        };
        // Cooldown and damage match the Soultaker's rending dash table row for row. Only the range
        // differs: 15m here against 18m there.
        SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"  }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m"  }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "33", "40", "46", "53", "59", "66"  })
        };
        // Duration rises by 0.25s per level up to 7.5 at level 7, then by 0.5 to 8s at level 8.
        // There is no damage row.
        SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s"  })
        };
        // This table is value-for-value identical to SKILL_RAVAGER_POSSESSION_STATS, but it is a
        // separate array instance.
        SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "56s", "51s", "47s", "42s", "37s"  }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "7s", "8s", "9s", "10s", "11s"  }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+25", "+32", "+39", "+46", "+53", "+60"  }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+15", "+20", "+25", "+30", "+35", "+40"  }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7"  })        
        };

        // The descriptions below name skills in plain text, for example "Regeneration" and
        // "Besessenheit" for the Ravager. They are not read from the skill name fields, so
        // renaming a skill leaves them unchanged.
        HEROES_RAVAGER_NAME = "Verwüster";
        HEROES_RAVAGER_DESCRIPTION = "Eine Maschine der Zerstörung, die massiven physischen Schaden bewirken kann.\nWenn er gegen eine große Anzahl Feinde kämpft, verlässt sich der Verwüster auf seinen Fiesen Schlag und seine Sprungfähigkeiten, die ihm erlauben, sich schnell in den Kampf zu stürzen und Schaden in großen Gebieten zu bewirken. Er ist überragend beim Zerstören von Gebäuden mithilfe einer Kombination seiner Fähigkeiten Regeneration und Besessenheit.";

        // Each hero's name and description are read only by that hero's entry in HERO_STRINGS. The
        // order of these assignments does not matter as long as they all come before that array.
        HEROES_CRUSADER_NAME = "Kreuzritter";
        HEROES_CRUSADER_DESCRIPTION = "Ein schwer gepanzerter Nahkämpfer, der sowohl unterstützend als auch angreifend einsetzbar ist. \nIndem er seine göttliche Kraft bündelt, kann er Feinde mit dem heiligen Licht blenden und verbrennen, sich selbst und seine Verbündeten von fast jeder Verletzung heilen, zu jedem Kampfziel fliegen und mächtige Angriffe mit seiner heiligen Klinge durchführen.";

        // The description contains a "\n", so its second part starts on a new line.
        HEROES_SOULTAKER_NAME = "Seelendiebin";
        HEROES_SOULTAKER_DESCRIPTION = "Eine schnelle Kämpferin mit hoher Reichweite, die überragend darin ist, Helden zu jagen.\nSie kann auf Gliedmaßen zielen, um Feinde zu verlangsamen, ein Hornissennest werfen, um Feinden zu schaden und sie abzulenken, schnell über das Schlachtfeld rasen und Schaden bewirken und einen mächtigen Opferdolch werfen, der die Seele schwächt.";

        // Like the Ravager, Crusader and Soultaker descriptions, this one uses a "\n" to separate
        // the summary from the skill overview.
        HEROES_SAND_QUEEN_NAME = "Sandkönigin";
        HEROES_SAND_QUEEN_DESCRIPTION = "Eine antike Wächterin mit Magiefähigkeit und Nahkampftalent.\nSie kann den Lebenssog nutzen, um großen Gruppen Schaden zuzufügen und sich dabei selbst zu heilen, Feinde mit schrecklichen Flüchen belegen, weit entfernte Ziele beschwören und einen Sandstorm herbeirufen, der Feinde schwächt und festhält.";

        // A single paragraph without a "\n". It names all four skills by their German names:
        // Parasit, Schwarzes Loch, Wir sind eins and Verschlinger.
        HEROES_MIND_EATER_NAME = "Seelenfresser";
        HEROES_MIND_EATER_DESCRIPTION = "Ein meisterhafter Charakter zur Unterstützung, kann Feinde behindern und Verbündete stärken. Die Fähigkeit Parasit paralysiert und verletzt Feinde, während sein Schwarzes Loch sie festhält und betäubt. Wir sind eins stärkt Verbündete, besonders Helden, und Verschlinger schwächt Feinde in einem großen Gebiet deutlich.";

        HEROES_SUNBIRD_NAME = "Sonnenvogel";
        HEROES_SUNBIRD_DESCRIPTION = "Ein robuster Charakter zur Unterstützung. Kann sehr aggressiv genutzt werden./nSie kann Feinde in Brand stecken, um ihnen und denen in ihrer Nähe Schaden zuzufügen, eine Feuerwand errichten, um das Vorrücken des Feindes zu verhindern, die Hoffnung von Verbündeten in der Nähe stärken, oder sich selbst in einem Ei versiegeln, um ihre Stärke zu regenerieren und später in einer mächtigen Explosion wieder zu erscheinen.";

        // Names Chakra, Leuchtbombe, Erdhöhle and Mini-Feuerbombe in the same order as the name
        // fields assigned above, but only as text.
        HEROES_PILL_BUG_NAME = "Assel";
        HEROES_PILL_BUG_DESCRIPTION = "Sehr anpassbar und in der Lage, Feinde bedeutsam zu verwunden und zu behindern. Mit Chakra verletzt die Assel Feindesgruppen und verursacht eine kurze Betäubung, die genutzt werden kann, um Fähigkeiten zu unterbrechen. Die Leuchtbombe betäubt Feinde für lange Zeit, während Erdhöhle der Assel ermöglicht, sich ungehindert auf dem Schlachtfeld zu bewegen. Die Mini-Feuerbombe bewirkt starken Schaden in großen Gebieten.";

        // The description names Ansturm, Durchschub and Schmetterschlag, while Großschwert is
        // described only by its effect.
        HEROES_RED_STORM_NAME = "Roter Sturm";
        HEROES_RED_STORM_DESCRIPTION = "Kann Schaden austeilen wie sonst keiner und genug aushalten, um alles zu überstehen. Sie kann mit Ansturm in die Feinde rasen, dabei heftigen Schaden bewirken und einen Gegner betäuben, eine Energiewelle entfesseln, die Feinde in einem großen Gebiet betäubt und verletzt, während sie mit Durchschub zeitweilig unverwundbar wird. Der Schmetterschlag bewirkt massiven Flächenschaden und Betäubung.";

        // A single paragraph with no "\n", like the Pill Bug and Red Storm descriptions.
        HEROES_GHOST_EMPEROR_NAME = "Geistimperator";
        HEROES_GHOST_EMPEROR_DESCRIPTION = "Ein zähler Held zur Unterstützung mit überraschender Schadenskapazität. Der Chi-Knall bewirkt hohen Schaden, wenn er richtig trifft, während Inspiration Verbündete in der Nähe heilt und sie schützt, und Geistform macht den Imperator unverwundbar und mächtiger. Ewige Armee beschwört eine Armee Untoter herauf, die eine Schneise durch große Feindesgruppen schlagen kann.";

        // Names Giftpfeil, Pfeilhagel, Geistschritt and Portal der Leere, the same texts as the
        // DARK_ELF name fields.
        HEROES_SHADE_COUNTESS_NAME = "Schattengräfin";
        HEROES_SHADE_COUNTESS_DESCRIPTION = "Die Meisterin des Fernkampfs. Der Giftpfeil hat kein Reichweitenlimit und bewirkt schweren Schaden, während der Pfeilhagel große Gruppen Feinde aus der Ferne verwundet. Der Geistschritt teleportiert sie, während er ihre Angriffskraft verstärkt, und das Portal der Leere entfernt Feinde vorübergehend aus dem Kampf und verwundet sie schwer.";

        // The last hero pair before HERO_STRINGS. The array keys are English and contain spaces or
        // hyphens, such as "Sand Queen" and "Mind-Eater", so any lookup by key has to match them
        // exactly.
        HEROES_ELECTRIC_DEMON_NAME = "Elektrodämon";
        HEROES_ELECTRIC_DEMON_DESCRIPTION = "Ein sehr taktischer Magienutzer. Blitzruf hat eine hohe Reichweite und bewirkt viel Schaden, muss aber vorsichtig angewendet werden. Das Statikfeld schadet Feinden, die zu nahe kommen, während Staubteufel die Gegner für lange Zeit festhält. Wirbelsturm verbessert all seine andere Fähigkeiten plus seinen Basisangriff.";

        // One HeroStrings per hero. The first argument is a fixed English key, and the localized
        // name and description follow it. Each hero gets four SkillStrings in the order given
        // here.
        HERO_STRINGS = new HeroStrings[]
        {
            new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION,
                new SkillStrings[] {
		            new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
		            new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
		            new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
		            new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
	            }),
            new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
                    new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
                    new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
                    new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
                }),
            new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
                    new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
                    new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
                    new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
                }),
            new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
                }),
            new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
                    new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
                    new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
                    new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
                }),
            new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
                    new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
                    new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
                    new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
                }),
            new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
                    new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
                    new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
                    new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
                }),
            new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
                    new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
                    new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
                    new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
                }),
            new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
                    new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                    new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
                    new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
                }),
            new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
                    new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
                    new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
                    new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
                }),
            new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
                }),
            new HeroStrings("Giant", HEROES_GIANT_NAME, HEROES_GIANT_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS),
                    new SkillStrings(SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS),
                    new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
                    new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)
                }),
            new HeroStrings("Barbarian", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS),
                    new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS),
                    new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS),
                    new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS)
                }),
            new HeroStrings("Barbarian2", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION,
                new SkillStrings[] {
                    new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
                    new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                    new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
                    new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)
                })
        };

        // From here to LOADING_ITEMS_TITLE, no composite reads the fields, so these lines can be
        // reordered without effect. The map names after them must stay above MAP_DESCRIPTIONS.
        MENU_TOWER = "Türme";
        // Plain plural nouns used as labels, with no spaces at either end.
        MENU_MINION = "Lakaien";
        MENU_SOURCE = "Quelle";
        // Leading space: the count is prepended by the caller.
        PM_MINIONS_KILLED = " Lakaien getötet";
        // Two leading spaces: the count is prepended by the caller.
        PM_TOWERS_DESTROYED = "  Türme zerstört";
        // One leading space like PM_MINIONS_KILLED, while PM_TOWERS_DESTROYED has two.
        PM_HEROES_KILLED = " Helden getötet";
        // Holds the same text as POSTMATCH_VICTORYBONUS, but the two fields are independent.
        PM_VICTORY_BONUS = "Siegbonus";
        PM_PLAY_AGAIN = "Erneut spielen";
        // Ends with ": " so that the hero name can be appended.
        EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Feindlicher Held besiegt: ";
        // Ends with ": " like the enemy variant above, so a name joined after it reads
        // "Verbündeter Held ist gefallen: " followed by the name.
        EVENT_FEEDBACK_ALLY_HERO_KILLED = "Verbündeter Held ist gefallen: ";
        // A complete sentence about the player's own hero, with no name to add. The tower and
        // source messages below are complete in the same way.
        EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Du bist gestorben.";
        EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Feindlichen Turm zerstört.";
        EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Verbündeten Turm zerstört.";
        EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Dein Turm wird angegriffen.";
        EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Deine Quelle wird angegriffen!";
        // Leading space: the hero name is prepended by the caller.
        EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " ist im Level aufgestiegen.";
        // Written in capitals in the literal, unlike the ally level-up text above, which starts
        // with a space and lower case.
        EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "LEVELAUFSTIEG";
        // The 30-second and 60-second warnings are fixed numbers in two separate fields rather
        // than one formatted string.
        EVENT_FEEDBACK_TIME_RUNNING_OUT = "Noch 30 Sekunden!";
        EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "Noch 60 Sekunden!";
        // Starts in lower case with no leading space, unlike the ally level-up message. A name
        // placed before it needs its own trailing space.
        EVENT_FEEDBACK_RETURN_TO_ALTAR = "kehrt zum Altar zurück";
        // The player's own variant, a complete phrase that needs no name.
        EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Zurück zum Altar";
        // Leading space: the number of remaining points is prepended by the caller.
        EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Fähigkeitspunkte übrig";
        // {0} receives the respawn bonus in seconds. The "s" after it is literal.
        EVENT_FEEDBACK_BONUS_SPEED = "Resawn Geschwindigkeit Bonus: {0}s";
        // Mission titles. The survival, source and time-attack texts each put a short name before
        // a colon and an explanation after it.
        LOADING_MISSION_TUTORIAL = "Tutorial";
        // "Lädt" has no trailing dots or spaces.
        LOADING = "Lädt";
        LOADING_MISSION_SURVIVAL = "Überleben: Verteidige deine Quelle vor dem Feind";
        LOADING_MISSION_SOURCE = "Quellenkrieg: Zerstöre die feindliche Quelle";
        LOADING_MISSION_TIMEATTACK = "Gegen die Uhr: Beeile dich, die feindliche Quelle zu zerstören";
        // The angle brackets are part of the literal text.
        LOADING_TAPTOCONTINUE = "<Tippe hier um fortzufahren>";
        // Each sub-mission text starts with "- " and puts its short title before a colon. The
        // STAGES_SUBMISSION_* fields further down repeat those titles on their own.
        LOADING_SUBMISSION_SOURCENODAMAGE = "- Unbeschädigte Quelle: Lass deine Quelle keinen Schaden erleiden.";
        LOADING_SUBMISSION_INVENCIBILITY = "- Unbesiegbarkeit: Mindestens ein Held darf während des Kampfs nicht sterben.";
        // "4x" is fixed text. The ratio it describes is not read from any value here.
        LOADING_SUBMISSION_DOMINANCE = "- Dominanz: Besiege 4x mehr Feinde, als Mitstreiter in deinem Team besiegt wurden.";
        LOADING_SUBMISSION_KEEPTOWERS = "- Verliere keine Türme: Alle verbündeten Türme müssen am Ende noch stehen.";
        LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Ein unbeschädigter Turm: Mindestens ein Turm darf keinen Schaden erleiden.";
        LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Unbeschädigte Türme: Lass deine Türme keinen Schaden erleiden.";
        // Split into two parts. The caller places the boss name between KILLHERO1 and the count,
        // and KILLHERO2 follows the count.
        LOADING_SUBMISSION_KILLHERO1 = "- Besiege Boss: Besiege ";
        // Starts with a space so that the count before it is kept apart from "Mal". It ends with a
        // full stop, unlike STAGES_SUBMISSION_KILLHERO2.
        LOADING_SUBMISSION_KILLHERO2 = " Mal.";
        // Split around the kill count, which goes between KILLINGSPREE1 and KILLINGSPREE2.
        LOADING_SUBMISSION_KILLINGSPREE1 = "- Amoklauf – ";
        // The leading space separates the count from "Feinde".
        LOADING_SUBMISSION_KILLINGSPREE2 = " Feinde hintereinander besiegt.";
        // A heading with no colon or trailing space.
        LOADING_ITEMS_TITLE = "Du könntest deine Leistung mit diesen Powerups verbessern";

        // Index 0 of MAP_DESCRIPTIONS takes this name and description. Unlike the numbered maps,
        // its name has no number prefix.
        MAP_QUICKMATCH_NAME = "parties rapides";
        MAP_QUICKMATCH_DESCRIPTION = "Schnellkämpfe bringen keine Erfahrung. Hier kannst du trainieren und Gold verdienen.";

        // Index 1 of MAP_DESCRIPTIONS, between quick match and map 1.
        MAP_TUTORIAL_NAME = "Tutorial";
        MAP_TUTORIAL_DESCRIPTION = "Spiele das Tutorial, um ins Spiel einzusteigen.";
        // Each map name carries its number in the text, as in "1. Der Anfang". The number is not
        // added by code, so moving an entry in MAP_DESCRIPTIONS would leave the printed number as
        // it was.
        MAP_01_NAME = "1. Der Anfang";
        MAP_01_DESCRIPTION = "Türme und Quellen sind gegen Fähigkeiten immun. Nur normale Angriffe haben eine Wirkung gegen sie.";
        MAP_02_NAME = "2. Zwei Feinde";
        // The map descriptions are gameplay tips written as plain sentences, with no tags or
        // placeholders.
        MAP_02_DESCRIPTION = "Immer, wenn ein Held stirbt, braucht er länger, um wieder zu erscheinen.";
        MAP_03_NAME = "3. Weg des Kriegs";
        MAP_03_DESCRIPTION = "Karten mit höherem Level bringen mehr Gold und Erfahrung.";
        MAP_04_NAME = "4. Zwei Wege";
        MAP_04_DESCRIPTION = "Der Abschluss beider Untermissionen auf einer Karte bringt einen Kristall, aber nur einmal pro Karte.";
        // Boss maps are marked by "Boss:" in the name literal. These are maps 5, 10, 15, 20, 30
        // and 40.
        MAP_05_NAME = "5. Boss: Zeitprüfung";
        MAP_05_DESCRIPTION = "Gegen-die-Uhr-Karten haben nur begrenzte Zeit und Feinde, die stärker werden, je länger du brauchst.";
        MAP_06_NAME = "6. Überleben";
        MAP_06_DESCRIPTION = "Überleben-Karten erfordern, dass du eine bestimmte Zeit lang überlebst.";
        MAP_07_NAME = "7. Zukünftige Feinde";
        MAP_07_DESCRIPTION = "Wenn Helden im Level aufsteigen und Attribute verbessern, werden sie spezialisierter.";
        MAP_08_NAME = "8. Weitreichend";
        // "Level 30" is fixed text.
        MAP_08_DESCRIPTION = "Ab Level 30 hast du genug Fähigkeitspunkte, um alle Fähigkeiten auf Maximum zu bringen.";
        MAP_09_NAME = "9. Kulturen";
        // Refers to Schmetterschlag and Roter Sturm by their German names. These match
        // SKILL_RED_STORM_SHATTER_BLOW_NAME and HEROES_RED_STORM_NAME but are not read from them.
        MAP_09_DESCRIPTION = "Viele ultimative Fähigkeiten haben ihre Nachteile. Der Schmetterschlag von Roter Sturm fügt auch ihr Schaden zu.";
        MAP_10_NAME = "10. Boss: Ansturm";
        MAP_10_DESCRIPTION = "Boss-Karten sind schwerer als normale Karten. Trainiere für sie!";
        MAP_11_NAME = "11. Moderne";
        MAP_11_DESCRIPTION = "Jeder Held hat seine bestimmte Stärke. Probiere alle aus und bilde das beste Team.";
        MAP_12_NAME = "12.  Dämmerung";
        MAP_12_DESCRIPTION = "Versuche, Gegen-die-Uhr-Kämpfe so schnell wie möglich zu gewinnen. Sie werden mit der Zeit schwieriger.";
        MAP_13_NAME = "13.  Anführer";
        MAP_13_DESCRIPTION = "Nutze Helden mit defensiven Fähigkeiten für Überlebenskämpfe.";
        MAP_14_NAME = "14.  Tanks";
        MAP_14_DESCRIPTION = "Fokussiere so viel Schaden wie möglich, um zähere Feinde auszuschalten.";
        MAP_15_NAME = "15.  Boss: Revolution";
        MAP_15_DESCRIPTION = "Gegen zwei Helden, die schnell Schaden austeilen können, ist Angriff die einzige Verteidigung.";
        MAP_16_NAME = "16. Vorherrschaft";
        MAP_16_DESCRIPTION = "Flächenwirkungen garantieren deinen Lakaien meistens den Sieg über deine Feinde.";
        MAP_17_NAME = "17. Ein Mann";
        MAP_17_DESCRIPTION = "Nutze Bewegungsfähigkeiten, um in Kämpfe einzusteigen oder vor denen zu fliehen, die du nicht gewinnen kannst.";
        // Shares its title word with MAP_12_NAME, so only the number prefixes tell the two apart.
        MAP_18_NAME = "18. Dämmerung";
        MAP_18_DESCRIPTION = "Stell dem Kreuzritter starke offensive Helden zur Seite. Er kann sie länger beschützen.";
        MAP_19_NAME = "19. Kontrolle";
        MAP_19_DESCRIPTION = "Übernimm dich nicht zu sehr. Alle Feinde in dieser Karte können deine Helden betäuben.";
        // Sits at index 21 of MAP_DESCRIPTIONS by the N + 1 rule. The title "Einsame Jägerin" also
        // appears in the boss achievement texts.
        MAP_20_NAME = "20. Boss: Einsame Jägerin";
        MAP_20_DESCRIPTION = "Stärkere Feinde können meistens aus Kämpfen fliehen, bevor sie sie verlieren – es sei denn, du stoppst sie.";
        MAP_21_NAME = "21. Feuer im Himmel";
        // The tip mentions healing potions by name only. No item field is read.
        MAP_21_DESCRIPTION = "Anhaltende Schadenswirkung über längere Zeit kann sich schnell summieren. Hab immer genug Heiltränke dabei!";
        MAP_22_NAME = "22. Liga der Ingenieure";
        MAP_22_DESCRIPTION = "Nutze die Kombination des Seelenfressers aus Geschwindigkeit und Reichweite, um Feinde auf der ganzen Karte anzugreifen.";
        MAP_23_NAME = "23. Antike Wächter";
        MAP_23_DESCRIPTION = "Kombiniere Fähigkeiten mit ähnlichen Schwächungseffekten, um deine Feinde zu vernichten.";
        MAP_24_NAME = "24. Invasion";
        MAP_24_DESCRIPTION = "Schnellere Helden können das Vorrücken des Feindes verzögern und dir wertvolle Zeit erkaufen.";
        MAP_25_NAME = "25. Morgendämmerung";
        MAP_25_DESCRIPTION = "Feinde mit hoher Reichweite können sehr gefährlich werden, falls du dich nicht darauf konzentrierst, sie schnell zu besiegen.";
        MAP_26_NAME = "26. Friedenswächter";
        MAP_26_DESCRIPTION = "Einige Fähigkeiten – wie Erdhöhle der Assel – ermöglichen es, die Helden sehr aggressiv einzusetzen.";
        MAP_27_NAME = "27. Zerstörer";
        // Sprung, Regeneration and Besessenheit are three of the Ravager skill names assigned
        // above, repeated here as text.
        MAP_27_DESCRIPTION = "Sprung, Regeneration und Besessenheit machen den Verwüster zu einem idealen Turmzerstörer.";
        MAP_28_NAME = "28. Rachegeist";
        MAP_28_DESCRIPTION = "Angriff kann die beste Verteidigung sein. Immer, wenn ein Feind vernichtet wurde, braucht er länger, um wieder aufzutauchen.";
        MAP_29_NAME = "29. Hammerzeit";
        MAP_29_DESCRIPTION = "Der Durchschub von Roter Sturm ermöglicht ihr, den Schmetterschlag zu nutzen, ohne Schaden zu erleiden.";
        MAP_30_NAME = "30. Boss: Verteidigung";
        MAP_30_DESCRIPTION = "Powerups können einen Kampf zu deinen Gunsten wenden.";
        // Map 31 sits at index 32. The description uses "Geisterform", the same text as
        // SKILL_EMPEROR_SPIRITFORM_NAME.
        MAP_31_NAME = "31. Der Imperator";
        MAP_31_DESCRIPTION = "Kämpfe nicht gegen den Geistimperator, solange er in seiner Geisterform ist.";
        MAP_32_NAME = "32. Die Gräfin";
        MAP_32_DESCRIPTION = "Versuche, dem Giftpfeil der Schattengräfin auszuweichen, um ihre Fähigkeit, Schaden zu verursachen, zu senken.";
        MAP_33_NAME = "33. Ganz allein";
        MAP_33_DESCRIPTION = "Mit schwachen Lakaien und Türmen stehen deine Helden allein da.";
        MAP_34_NAME = "34. Meister der Macht";
        MAP_34_DESCRIPTION = "In dieser Prüfung stellst du dich den drei stärksten Helden des Multiversums.";
        MAP_35_NAME = "35. Meister der Gedanken";
        MAP_35_DESCRIPTION = "Drei Helden nutzen ihre Geisteskraft, um dich zu stoppen.";
        MAP_36_NAME = "36. Fähigkeiten";
        MAP_36_DESCRIPTION = "Drei Helden nutzen all ihre Fähigkeiten, um dich zu stoppen.";
        MAP_37_NAME = "37. Mächte des Guten";
        MAP_37_DESCRIPTION = "Die drei größten Helden des Multiversums schließen sich zusammen.";
        MAP_38_NAME = "38. Mächte des Bösen";
        MAP_38_DESCRIPTION = "Die drei finstersten Bösewichte des Multiversums schließen sich zusammen.";
        MAP_39_NAME = "39. Neutrale Mächte";
        MAP_39_DESCRIPTION = "Die drei ausgeglichensten Helden des Multiversums schließen sich zusammen.";
        // The last map, at index 41, is the final entry of MAP_DESCRIPTIONS.
        MAP_40_NAME = "40. Boss: Keine Zeit";
        MAP_40_DESCRIPTION = "Du hast fast keine Zeit, die feindliche Quelle zu zerstören.";

        // MAP_DESCRIPTIONS is ordered with quick match first and the tutorial second, then maps 1
        // to 40. Map N therefore sits at index N + 1. Inserting an entry shifts every later index.
        MAP_DESCRIPTIONS = new MapStrings[]
        {
            new MapStrings(MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),

            new MapStrings(MAP_TUTORIAL_NAME, MAP_TUTORIAL_DESCRIPTION),
            new MapStrings(MAP_01_NAME, MAP_01_DESCRIPTION), 
            new MapStrings(MAP_02_NAME, MAP_02_DESCRIPTION),
            new MapStrings(MAP_03_NAME, MAP_03_DESCRIPTION),
            new MapStrings(MAP_04_NAME, MAP_04_DESCRIPTION),
            new MapStrings(MAP_05_NAME, MAP_05_DESCRIPTION),
            new MapStrings(MAP_06_NAME, MAP_06_DESCRIPTION),
            new MapStrings(MAP_07_NAME, MAP_07_DESCRIPTION),
            new MapStrings(MAP_08_NAME, MAP_08_DESCRIPTION),
            new MapStrings(MAP_09_NAME, MAP_09_DESCRIPTION),
            new MapStrings(MAP_10_NAME, MAP_10_DESCRIPTION),
            new MapStrings(MAP_11_NAME, MAP_11_DESCRIPTION),
            new MapStrings(MAP_12_NAME, MAP_12_DESCRIPTION),
            new MapStrings(MAP_13_NAME, MAP_13_DESCRIPTION),
            new MapStrings(MAP_14_NAME, MAP_14_DESCRIPTION),
            new MapStrings(MAP_15_NAME, MAP_15_DESCRIPTION),
            new MapStrings(MAP_16_NAME, MAP_16_DESCRIPTION),
            new MapStrings(MAP_17_NAME, MAP_17_DESCRIPTION),
            new MapStrings(MAP_18_NAME, MAP_18_DESCRIPTION),
            new MapStrings(MAP_19_NAME, MAP_19_DESCRIPTION),
            new MapStrings(MAP_20_NAME, MAP_20_DESCRIPTION),
            new MapStrings(MAP_21_NAME, MAP_21_DESCRIPTION),
            new MapStrings(MAP_22_NAME, MAP_22_DESCRIPTION),
            new MapStrings(MAP_23_NAME, MAP_23_DESCRIPTION),
            new MapStrings(MAP_24_NAME, MAP_24_DESCRIPTION),
            new MapStrings(MAP_25_NAME, MAP_25_DESCRIPTION),
            new MapStrings(MAP_26_NAME, MAP_26_DESCRIPTION),
            new MapStrings(MAP_27_NAME, MAP_27_DESCRIPTION),
            new MapStrings(MAP_28_NAME, MAP_28_DESCRIPTION),
            new MapStrings(MAP_29_NAME, MAP_29_DESCRIPTION),
            new MapStrings(MAP_30_NAME, MAP_30_DESCRIPTION),
            new MapStrings(MAP_31_NAME, MAP_31_DESCRIPTION),
            new MapStrings(MAP_32_NAME, MAP_32_DESCRIPTION),
            new MapStrings(MAP_33_NAME, MAP_33_DESCRIPTION),
            new MapStrings(MAP_34_NAME, MAP_34_DESCRIPTION),
            new MapStrings(MAP_35_NAME, MAP_35_DESCRIPTION),
            new MapStrings(MAP_36_NAME, MAP_36_DESCRIPTION),
            new MapStrings(MAP_37_NAME, MAP_37_DESCRIPTION),
            new MapStrings(MAP_38_NAME, MAP_38_DESCRIPTION),
            new MapStrings(MAP_39_NAME, MAP_39_DESCRIPTION),
            new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION)
        };

        // The tooltip dictionary, ITEM_DESCRIPTION and the equipment aliases further down read
        // these item names and descriptions. They must therefore stay above those blocks.
        ITEM_SHADOW_DAGGER_NAME = "Schattendolch";
        ITEM_SHADOW_DAGGER_DESCRIPTION = "Diese hinterhältige Waffe hilft einem Helden dabei, sich seiner Beute zu nähern und sie zu erlegen.";
        ITEM_LIFE_PENDANT_NAME = "Anhänger des Lebens";
        // Permanent equipment names such as this one appear in ITEM_DESCRIPTION with five levels,
        // and also in EQUIPMENT_DESCRIPTION through the EQUIPMENT_LIFE_PENDANT_* aliases.
        ITEM_LIFE_PENDANT_DESCRIPTION = "Dieser Anhänger befähigt einen Helden, sich konstant auf dem Schlachtfeld zu regenerieren.";
        ITEM_FIRE_STAFF_NAME = "Feuerstab";
        ITEM_FIRE_STAFF_DESCRIPTION = "Dieser Stab ermöglicht es einem Helden, häufiger seine Fähigkeiten zu nutzen, und kann außerdem mächtige Feuerbälle werfen.";
        ITEM_SCROLL_OF_GEOMANCY_NAME = "Schriftrolle der Geomantik";
        ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Diese mysteriöse Schriftrolle ermöglicht es einem Helden, sich schneller zu bewegen und schneller Zauber zu wirken, außerdem kann er sich zu seiner Quelle teleportieren.";
        ITEM_NEXUS_SWORD_NAME = "Nexus-Schwert";
        ITEM_NEXUS_SWORD_DESCRIPTION = "Die schärfste Klinge des Multiversums bringt deinem Helden einen Vorteil im Kampf.";
        ITEM_BOOTS_OF_SPEED_NAME = "Tempostiefel";
        ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Diese Stiefel helfen den Helden, sich schneller zu bewegen.";
        ITEM_BLOOD_AMULET_NAME = "Blutamulett";
        ITEM_BLOOD_AMULET_DESCRIPTION = "Durch Tragen dieses Amuletts wird die Belastbarkeit eines Helden stark erhöht.";
        ITEM_MANY_POINTED_CHARM_NAME = "Vielzackiges Amulett";
        ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Dieses Amulett hilft bei der Anwendung von Fähigkeiten und gewährt dem Helden mit jeder Verbesserung einen weiteren Bonus.";
        ITEM_SILVER_MAIL_NAME = "Silberner Kettenpanzer";
        ITEM_SILVER_MAIL_DESCRIPTION = "Dieser Kettenpanzer ist so leicht, dass er dich sogar schneller macht.";
        ITEM_PLATE_MAIL_NAME = "Plattenharnisch";
        ITEM_PLATE_MAIL_DESCRIPTION = "Die dickste und stabilste Rüstung, die man mit Geld nicht kaufen kann.";
        ITEM_FINE_ARMOR_NAME = "Edle Rüstung";
        // The "+2 Rüstung" in this text is written separately from the "+2" in the FineArmor
        // tooltip and its stat row. A change to the bonus means editing all three.
        ITEM_FINE_ARMOR_DESCRIPTION = "Mach deinen Charakter widerstandsfähiger mit einer stabileren Rüstung! Gewährt dir +2 Rüstung.";
        ITEM_SUPERIOR_ARMOR_NAME = "Überlegene Rüstung";
        ITEM_PERFECT_ARMOR_NAME = "Perfekte Rüstung";
        ITEM_MINOR_HEALING_NAME = "Geringe Heilung";
        // The 50 TP in the text agrees with the tooltip figures: 10 per second for 5s gives 5 × 10
        // = 50. Both numbers are separate literals.
        ITEM_MINOR_HEALING_DESCRIPTION = "Wer braucht schon den Altar, wenn er 50 TP mit einem einzigen Trank wieder auffüllen kann!";
        ITEM_HEALING_NAME = "Heilung";
        ITEM_MAJOR_HEALING_NAME = "Starke Heilung";
        ITEM_FINE_WEAPON_NAME = "Edle Waffe";
        // "+3 Angriff" here, the "+3" in the FineWeapon tooltip and the "3" in its stat row are
        // three separate literals.
        ITEM_FINE_WEAPON_DESCRIPTION = "Mit einer besseren Waffe triffst du auch besser. Gewährt dir +3 Angriff.";
        ITEM_SUPERIOR_WEAPON_NAME = "Überlegene Waffe";
        ITEM_PERFECT_WEAPON_NAME = "Perfekte Waffe";
        ITEM_FINE_BOOTS_NAME = "Edle Stiefel";
        // "+20 Bewegung" matches the FineBoots tooltip "+20" and stat row "20", each typed
        // separately.
        ITEM_FINE_BOOTS_DESCRIPTION = "Mit besserer Fußbekleidung kommst du schneller ans Ziel! Gewährt dir +20 Bewegung.";
        ITEM_SUPERIOR_BOOTS_NAME = "Überlegene Stiefel";
        ITEM_PERFECT_BOOTS_NAME = "Perfekte Stiefel";
        ITEM_MINOR_FOCUS_POTION_NAME = "Geringer Fokustrank";
        // "+30" repeats the MinorFocusPotion tooltip value, but the two are not linked.
        ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Nutze deine Fähigkeiten häufiger mit +30 auf Fähigkeitsabklingzeit.";
        ITEM_FOCUS_POTION_NAME = "Fokustrank";
        ITEM_MAJOR_FOCUS_POTION_NAME = "Großer Fokustrank";
        ITEM_TOWNGATE_NAME = "Stadttor";
        // Both this tooltip and the teleporter's show a 5s cast time. Only this item's tooltip
        // names the base as the destination.
        ITEM_TOWNGATE_DESCRIPTION = "Verschwende nicht deine Zeit damit, zur Basis zurückzukehren. Mit einem Stadttor ist sie nur einen Schritt entfernt.";
        ITEM_TELEPORT_ENGINE_NAME = "Teleporter";
        ITEM_TELEPORT_ENGINE_DESCRIPTION = "Jeder Ort auf dem Schlachtfeld ist nur einen Schritt entfernt, wenn du einen Teleporter besitzt.";
        ITEM_SYMBOL_OF_CAUTION_NAME = "Symbol der Vorsicht";
        // "+2 Rüstung" matches the SymbolOfCaution tooltip, which adds the area "Kreis, 6" and the
        // target "Alle Verbündete".
        ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Verpass deinem Team einen Schub mit etwas zusätzlicher Zähigkeit! Gewährt +2 Rüstung auf alle in der Nähe.";
        ITEM_MARK_OF_CAUTION_NAME = "Zeichen der Vorsicht";
        ITEM_EMBLEM_OF_CAUTION_NAME = "Wappen der Vorsicht";
        ITEM_SYMBOL_OF_LIFE_NAME = "Symbol des Lebens";
        // The fixed 50 TP agrees with the tooltip: 10 per second over 5s is 5 × 10 = 50.
        ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Halte dein Team im Kampf mit ein paar fixen 50 TP!";
        ITEM_MARK_OF_LIFE_NAME = "Zeichen des Lebens";
        ITEM_EMBLEM_OF_LIFE_NAME = "Wappen des Lebens";
        ITEM_SYMBOL_OF_WRATH_NAME = "Symbol des Zorns";
        // "+3 Angriff" matches the SymbolOfWrath tooltip and stat row, each written separately.
        ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Ruiniere den Tag deines Feindes mit +3 Angriff für alle Verbündete in der Nähe.";
        ITEM_MARK_OF_WRATH_NAME = "Zeichen des Zorns";
        ITEM_EMBLEM_OF_WRATH_NAME = "Wappen des Zorns";
        // The Symbol and Emblem names for speed are shortened to "S." and "W.", while the Mark
        // name is written out in full. Each tier's name is its own literal.
        ITEM_SYMBOL_OF_SPEED_NAME = "S. der Geschwindigkeit";
        // "+20 Bewegung" matches the SymbolOfSpeed tooltip "+20".
        ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Bring das gesamte Team mit, indem du +20 Bewegung allen Verbündeten in der Nähe spendierst.";
        ITEM_MARK_OF_SPEED_NAME = "Zeichen der Geschwindigkeit";
        ITEM_EMBLEM_OF_SPEED_NAME = "W. der Geschwindigkeit";
        ITEM_SYMBOL_OF_FOCUS_NAME = "Symbol des Fokus";
        // "+30" matches the SymbolOfFocus tooltip and stat row.
        ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Sorge dafür, dass deine Verbündeten auf den Kampf fokussiert bleiben mit +30 auf Fähigkeitsabklingzeit.";
        ITEM_MARK_OF_FOCUS_NAME = "Zeichen des Fokus";
        ITEM_EMBLEM_OF_FOCUS_NAME = "Wappen des Fokus";
        ITEM_CORROSIVE_POTION_NAME = "Korrosiver Trank";
        // The "64 Gesamtschaden" agrees with the tooltip: 8 damage per second for 8s gives 8 × 8 =
        // 64. The "-2 Rüstung" matches the armor row.
        ITEM_CORROSIVE_POTION_DESCRIPTION = "Schmilz deine Feinde mit einem Säuretrank! 64 Gesamtschaden und -2 Rüstung.";
        ITEM_ACID_POTION_NAME = "Säuretrank";
        ITEM_ORB_OF_TREMOR_NAME = "Kugel des Bebens";
        // "30 Schaden" matches the tremor tooltip's total damage of 30 over 6s.
        ITEM_ORB_OF_TREMOR_DESCRIPTION = "Überwinde den Feind mit 30 Schaden für alle feindlichen Helden, Lakaien und Gebäude.";
        ITEM_ORB_OF_EARTHQUAKE_NAME = "Kugel des Erdbebens";
        ITEM_DWARVEN_BOMB_NAME = "Minibombe";
        // "50 Schaden" matches the DwarvenBomb tooltip and stat row.
        ITEM_DWARVEN_BOMB_DESCRIPTION = "Erledige deinen Gegner mit 50 Schaden und einem Rückstoß!";
        ITEM_GIANT_BOMB_NAME = "Riesenbombe";
        ITEM_REPAIR_SPELL_NAME = "Reparaturzauber";
        // "60 TP" matches the repair tooltip line "Verbündete Gebäude repariert: 60".
        ITEM_REPAIR_SPELL_DESCRIPTION = "Halte deine Basis, indem du deine Gebäude für 60 TP wiederherstellst!";
        ITEM_GREATER_REPAIR_NAME = "Größere Reparatur";
        ITEM_EVERFROST_WAND_NAME = "Immerfroststab";
        // "3 Sekunden" matches the everfrost wand's 3s duration in ITEM_DESCRIPTION.
        ITEM_EVERFROST_WAND_DESCRIPTION = "Stoppe mit diesem Zauberstab die Feinde auf ihrem Weg für 3 Sekunden!";
        ITEM_PERMAFROST_WAND_NAME = "Ewigfroststab";
        ITEM_VACUUM_STAFF_NAME = "Vakuumstab";
        // "bis zu 40 TP" agrees with the tooltip: 4 damage per second for 10s gives 4 × 10 = 40.
        ITEM_VACUUM_STAFF_DESCRIPTION = "Halte Feinde mit diesem Stab fest und schade ihnen mit bis zu 40 TP!";
        ITEM_VOID_STAFF_NAME = "Stab der Leere";
        // The limit of 3 is fixed text, and nothing in this method enforces it.
        ITEM_MAX = "Maximal 3 Stück pro Spiel";
        // Ends with "\n". ITEM_DESCRIPTION puts it in front of every permanent-equipment line, so
        // the heading sits on its own line. For example, STATS_PERMANENT_EQUIPMENT +
        // SKILL_EFFECT_ATTACK + ": +2" becomes "Permanent während des Spiels\nAngriff: +2".
        STATS_PERMANENT_EQUIPMENT = "Permanent während des Spiels\n";
        // A plain menu label. The equipment table does not read it.
        MENU_EQUIPMENT = "Ausrüstung";

        // Item tooltips keyed by the enum value cast to byte. Dictionary.Add throws
        // ArgumentException on a repeated key, so each ItemEquipmentEnum member may appear only
        // once here.
        Dictionary<byte, ItemStrings> dictionary = new Dictionary<byte, ItemStrings>();

        // Permanent equipment uses the two-array form. The first array holds the current stat
        // line, and the second holds "current (next)". For example, "+2 (+6)" means +2 now and +6
        // after the next upgrade.
        dictionary.Add((byte)(ItemEquipmentEnum.SwordOfTheNexus), new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[] { SKILL_EFFECT_ATTACK + ": +6" }, new string[] { SKILL_EFFECT_ATTACK + ": +2 (+6)" }, ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "6" })
        }));
        // Consumables use the single-string form. The tooltip is one prebuilt text, and its stat
        // table holds one value per row.
        dictionary.Add((byte)(ItemEquipmentEnum.FineWeapon), new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "3" })
        }));
        // The current text "+11" and the next-level text "+11 (+26)" match the first two levels of
        // the boots entry in ITEM_DESCRIPTION, 11 and 26. The dictionary entry describes only that
        // first level.
        dictionary.Add((byte)(ItemEquipmentEnum.BootsOfSpeed), new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[] { SKILL_EFFECT_MOVEMENT + ": +11" }, new string[] { SKILL_EFFECT_MOVEMENT + ": +11 (+26)" }, ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "11" })
        }));
        // Builds "Dauer: 45s\nBewegung: +20 Nutzer" from the label, a colon, the value with a
        // trailing space, and then SKILL_EFFECT_USER.
        dictionary.Add((byte)(ItemEquipmentEnum.FineBoots), new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
        }));
        // "Kreis, 6" gives the shape and size of the effect area. The 6 is fixed text.
        dictionary.Add((byte)(ItemEquipmentEnum.SymbolOfCaution), new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2" })
        }));
        // The tooltip label is Max HP, while the stat row uses the plain HP label. The two are
        // separate strings and do not have to match.
        dictionary.Add((byte)(ItemEquipmentEnum.BloodAmulet), new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[] { SKILL_EFFECT_MAX_HP + ": +38" }, new string[] { SKILL_EFFECT_MAX_HP + ": +38 (+62)" }, ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "38" })
        }));
        // Builds "Dauer: 5s\nAktuelle TP: 10 pro Sekunde". The stat row files the same 10 under
        // SKILL_EFFECT_HPS.
        dictionary.Add((byte)(ItemEquipmentEnum.MinorHealingPotion), new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "10" })
        }));
        // After the area line, the last line reads "Aktuelle TP: +10 pro Sekunde Alle Verbündete".
        // The explicit " " between the per-second label and the target label is what separates
        // them.
        dictionary.Add((byte)(ItemEquipmentEnum.SymbolOfLife), new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "10" })
        }));
        // Two stat lines are joined with "\n" inside one array element, so they render as one
        // multi-line tooltip. The row of next-level values shows 0 for a stat that the current
        // level does not grant yet.
        dictionary.Add((byte)(ItemEquipmentEnum.ManyPointedCharm), new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[] { SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10" }, new string[] { SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)" }, ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "32" }),
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "10" })
        }));
        // The FineWeapon layout applied to armor: "Dauer: 45s\nRüstung: +2 Nutzer".
        dictionary.Add((byte)(ItemEquipmentEnum.FineArmor), new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2" })
        }));
        // The SymbolOfCaution layout applied to attack, with a last line of "Angriff: +3 Alle
        // Verbündete".
        dictionary.Add((byte)(ItemEquipmentEnum.SymbolOfWrath), new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "3" })
        }));
        // "+2 (+3)" and "+12 (+23)" match the second level of the silver mail entry in
        // ITEM_DESCRIPTION. Its next level grants +3 armor and +23 movement.
        dictionary.Add((byte)(ItemEquipmentEnum.SilverMail), new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[] { SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12" }, new string[] { SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)" }, ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "12" })
        }));
        // Ends with the value and no target label, unlike the symbol tooltips: "Dauer:
        // 45s\nFähigkeitsabklingzeit: +30".
        dictionary.Add((byte)(ItemEquipmentEnum.MinorFocusPotion), new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" })
        }));
        // The last line reads "Bewegung: +20 Alle Verbündete".
        dictionary.Add((byte)(ItemEquipmentEnum.SymbolOfSpeed), new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
        }));
        // "+4 (+6)" and "+10 (+20)" match the second level of the plate mail entry in
        // ITEM_DESCRIPTION.
        dictionary.Add((byte)(ItemEquipmentEnum.PlateMail), new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[] { SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10" }, new string[] { SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)" }, ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "4" }),
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "10" })
        }));
        // The tooltip names a cast time, while the stat row files the same 5s under the duration
        // label.
        dictionary.Add((byte)(ItemEquipmentEnum.TeleportEngine), new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
        }));
        // The last line reads "Fähigkeitsabklingzeit: +30 Alle Verbündete".
        dictionary.Add((byte)(ItemEquipmentEnum.SymbolOfFocus), new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" })
        }));
        // Builds "Schaden: 50\nSpezial: Schiebt Feinde weg".
        dictionary.Add((byte)(ItemEquipmentEnum.DwarvenBomb), new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "50" })
        }));
        // The DwarvenBomb layout with 100 damage, twice the smaller bomb's 50.
        dictionary.Add((byte)(ItemEquipmentEnum.GiantBomb), new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "100" })
        }));
        // The trailing space before "\n" is part of the displayed text.
        dictionary.Add((byte)(ItemEquipmentEnum.OrbOfTremor), new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "30" })
        }));
        // The OrbOfTremor layout with a total of 60, twice the tremor's 30.
        dictionary.Add((byte)(ItemEquipmentEnum.OrbOfEarthquake), new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "60" })
        }));
        // The tooltip uses the plain damage label with "pro Sekunde" after the value, while the
        // stat row uses SKILL_EFFECT_DAMAGES. The armor value keeps its minus sign in both.
        dictionary.Add((byte)(ItemEquipmentEnum.CorrosivePotion), new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2", ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "8" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-2" })
        }));
        // The CorrosivePotion layout with doubled figures: 16 damage per second and -4 armor.
        dictionary.Add((byte)(ItemEquipmentEnum.AcidPotion), new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4", ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "16" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-4" })
        }));
        // Builds "Wirkzeit: 5s\nTeleportiert deinen Helden zu deiner Basis". Like TeleportEngine,
        // its stat row holds the 5s under the duration label.
        dictionary.Add((byte)(ItemEquipmentEnum.TownGate), new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
        }));
        // Published only after every Add has run. Readers never see a partly filled table from
        // this method, though they can see the previous language's table until this line.
        ITEM_DESCRIPTIONV2 = dictionary;

        // This array is indexed by position, not by key. Its order is: five-level permanent
        // equipment first, then single-level consumables grouped in tiers of three, e.g. fine,
        // superior, perfect.
        ITEM_DESCRIPTION = new ItemStrings[]
        {
            new ItemStrings(ITEM_SHADOW_DAGGER_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7",      
                                                                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
                                                                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
                                                                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
                                                                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"                                                                     
                                                                  },
                                                                  new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
                                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
                                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
                                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
                                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)"
                                                                               },
                                                                  ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
                                                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" })
            }),
            new ItemStrings(ITEM_LIFE_PENDANT_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" + SKILL_EFFECT_HPS + ": +1",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" + SKILL_EFFECT_HPS + ": +3",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" + SKILL_EFFECT_HPS + ": +5",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" + SKILL_EFFECT_HPS + ": +7",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" + SKILL_EFFECT_HPS + ": +9"                                                               
                                                                 },
                                                                 new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)"
                                                                             },
                                                                             ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" })
            }),
            new ItemStrings(ITEM_FIRE_STAFF_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
                                                               },
                                                               new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
                                                                            }, 
                                                               ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" })
            }),
            new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
                                                                                STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
                                                                                STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
                                                                                STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
                                                                                STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"
                                                                              },
                                                                              new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
                                                                                            STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
                                                                                            STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
                                                                                            STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
                                                                                            STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"
                                                                                         }, 
                                                                              ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" })
            }),
            new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20"
                                                                },
                                                                new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)",
                                                                            },
                                                                            ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" })
            }),
            new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68"
                                                                   },
                                                                    new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
                                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
                                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
                                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
                                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)",
                                                                                    },
                                                                    ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
                                                                        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "11", "26", "40", "54", "68" })
            }),
            new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
                                                                   STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110"
                                                                 },
                                                                new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
                                                                              STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)"
                                                                            },
                                                                            ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "14", "38", "62", "86", "110" })
            }),
            new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
                                                                         STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
                                                                         STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
                                                                         STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1",
                                                                         STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3"
                                                                       },
                                                                       new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
                                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
                                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
                                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",
                                                                                     STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)",
                                                                                   },
                                                                       ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "13", "32", "44", "52", "60" }),
                                                                                new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "0", "10", "21", "27", "33" }),
                                                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "0", "0", "6", "13", "18" }),
                                                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "0", "0", "0", "1", "3" })
            }),
            new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
                                                                  STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45"
                                                                 },
                                                                 new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
                                                                               STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)"
                                                                             },
                                                                             ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                                                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "3", "4", "5" }),
                                                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "0", "12", "23", "35", "45" })
            }),
            new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2", 
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
                                                                 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40"
                                                               },
                                                               new string[]{ STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
                                                                             STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
                                                                             STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
                                                                             STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
                                                                             STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)"
                                                                           },
                                                               ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2", "4", "6", "8", "10" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "0", "10", "20", "30", "40" })
            }),
            new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2" })
            }),
            new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "4" })
            }),
            new ItemStrings(ITEM_PERFECT_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER, ITEM_PERFECT_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "7" })
            }),
            new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "10" })
            }),
            new ItemStrings(ITEM_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND, ITEM_HEALING_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "20" })
            }),
            new ItemStrings(ITEM_MAJOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND, ITEM_MAJOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "40" })
            }),
            new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "3" })
            }),
            new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "6" })
            }),
            new ItemStrings(ITEM_PERFECT_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER, ITEM_PERFECT_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "12" })
            }),
            new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
            }),
            new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "35" })
            }),
            new ItemStrings(ITEM_PERFECT_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER, ITEM_PERFECT_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "50" })
            }),
            new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "45s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" })
            }),
            new ItemStrings(ITEM_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55", ITEM_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "55" })
            }),
            new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80", ITEM_MAJOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "80s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "80" })
            }),
            new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
            }),
            new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
            }),
            new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2" })
            }),
            new ItemStrings(ITEM_MARK_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "4" })
            }),
            new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "7" })
            }),
            new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "10" })
            }),
            new ItemStrings(ITEM_MARK_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "20" })
            }),
            new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "40" })
            }),
            new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "3" })
            }),
            new ItemStrings(ITEM_MARK_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "6" })
            }),
            new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "12" })
            }),
            new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
            }),
            new ItemStrings(ITEM_MARK_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "35" })
            }),
            new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "50" })
            }),
            new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "30s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" })
            }),
            new ItemStrings(ITEM_MARK_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "55" })
            }),
            new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "60s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "80" })
            }),
            new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2", ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "8" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-2" })
            }),
            new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4", ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "16" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-4" })
            }),
            new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "30" })
            }),
            new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "60" })
            }),
            new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "50" })
            }),
            new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "100" })
            }),
            new ItemStrings(ITEM_REPAIR_SPELL_NAME, SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60", ITEM_REPAIR_SPELL_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{ "60" })
            }),
            new ItemStrings(ITEM_GREATER_REPAIR_NAME, SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120", ITEM_GREATER_REPAIR_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{ "120" })
            }),
            new ItemStrings(ITEM_EVERFROST_WAND_NAME, SKILL_EFFECT_DURATION + ": 3s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0", ITEM_EVERFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3s" })
            }),
            new ItemStrings(ITEM_PERMAFROST_WAND_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0", ITEM_PERMAFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
            }),
            new ItemStrings(ITEM_VACUUM_STAFF_NAME, SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND, ITEM_VACUUM_STAFF_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "4" })
            }),
            new ItemStrings(ITEM_VOID_STAFF_NAME, SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND, ITEM_VOID_STAFF_DESCRIPTION, new SkillStatsStrings[]{
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "8" })
            })
        };

        // Equipment names and descriptions alias the item strings assigned above. This block must
        // stay after the ITEM_* assignments, or it copies the previous language's values.
        EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
        // Names and descriptions are aliased in pairs. EQUIPMENT_DESCRIPTION below reads the
        // EQUIPMENT_* names, except for the shadow dagger entry, which reads
        // ITEM_SHADOW_DAGGER_NAME directly.
        EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION;
        EQUIPMENT_LIFE_PENDANT_NAME = ITEM_LIFE_PENDANT_NAME;
        EQUIPMENT_LIFE_PENDANT_DESCRIPTION = ITEM_LIFE_PENDANT_DESCRIPTION;
        EQUIPMENT_SHADOW_DAGGER_NAME = ITEM_SHADOW_DAGGER_NAME;
        EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = ITEM_SHADOW_DAGGER_DESCRIPTION;
        EQUIPMENT_NEXUS_SWORD_NAME = ITEM_NEXUS_SWORD_NAME;
        EQUIPMENT_NEXUS_SWORD_DESCRIPTION = ITEM_NEXUS_SWORD_DESCRIPTION;
        EQUIPMENT_BOOTS_OF_SPEED_NAME = ITEM_BOOTS_OF_SPEED_NAME;
        EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = ITEM_BOOTS_OF_SPEED_DESCRIPTION;
        EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = ITEM_SCROLL_OF_GEOMANCY_NAME;
        EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
        EQUIPMENT_MANY_POINTED_CHARM_NAME = ITEM_MANY_POINTED_CHARM_NAME;
        EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = ITEM_MANY_POINTED_CHARM_DESCRIPTION;
        // The equipment fields say STAFF_OF_FIRE where the item fields say FIRE_STAFF. This
        // assignment is the only thing that pairs them.
        EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
        EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION;
        EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
        EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;
        // Spike mail has no ITEM_* counterpart, so its own text is assigned here directly.
        EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
        // Assigned directly as a literal rather than from an ITEM_* field. It is the only text in
        // this alias block that is not shared with the item tables.
        EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
        EQUIPMENT_PLATE_MAIL_NAME = ITEM_PLATE_MAIL_NAME;
        EQUIPMENT_PLATE_MAIL_DESCRIPTION = ITEM_PLATE_MAIL_DESCRIPTION;
        EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
        EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;
        EQUIPMENT_HEALING_NAME = ITEM_HEALING_NAME;
        EQUIPMENT_HEALING_DESCRIPTION = ITEM_HEALING_DESCRIPTION;
        EQUIPMENT_TOWNGATE_NAME = ITEM_TOWNGATE_NAME;
        EQUIPMENT_TOWNGATE_DESCRIPTION = ITEM_TOWNGATE_DESCRIPTION;
        EQUIPMENT_TELEPORT_ENGINE_NAME = ITEM_TELEPORT_ENGINE_NAME;
        EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = ITEM_TELEPORT_ENGINE_DESCRIPTION;
        // The potion, bomb and orb aliases below follow the same name-then-description pattern.
        // EQUIPMENT_DESCRIPTION gives each of them single-value stat rows.
        EQUIPMENT_CORROSIVE_POTION_NAME = ITEM_CORROSIVE_POTION_NAME;
        EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = ITEM_CORROSIVE_POTION_DESCRIPTION;
        EQUIPMENT_ACID_POTION_NAME = ITEM_ACID_POTION_NAME;
        EQUIPMENT_ACID_POTION_DESCRIPTION = ITEM_ACID_POTION_DESCRIPTION;
        EQUIPMENT_DWARVEN_BOMB_NAME = ITEM_DWARVEN_BOMB_NAME;
        EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = ITEM_DWARVEN_BOMB_DESCRIPTION;
        EQUIPMENT_GIANT_BOMB_NAME = ITEM_GIANT_BOMB_NAME;
        EQUIPMENT_GIANT_BOMB_DESCRIPTION = ITEM_GIANT_BOMB_DESCRIPTION;
        EQUIPMENT_ORB_OF_TREMOR_NAME = ITEM_ORB_OF_TREMOR_NAME;
        EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = ITEM_ORB_OF_TREMOR_DESCRIPTION;
        EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = ITEM_ORB_OF_EARTHQUAKE_NAME;
        // The last alias. EQUIPMENT_DESCRIPTION below reads these fields, so any new alias must be
        // added above it.
        EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

        // The equipment table has four levels per row, unlike the five-level item table. Its
        // values are separate from the ITEM_DESCRIPTION numbers.
        EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
        {
		    new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
                                                                 new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "14", "40", "70", "112" })
                                                                } ),
		    new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION,  new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "5", "10", "20", "25" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "1", "3", "5", "8" })
                                                                  } ),
		    new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "1", "3", "7", "12" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "7", "18", "34", "55" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "3", "8", "14", "21" })
                                                                } ),
		    new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "15", "40", "70", "105"})
                                                                 } ),
		    new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
                                                                        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "10", "30", "55", "82" }),
                                                                        new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "10", "25", "40", "57" })
                                                                      } ),
		    new EquipmentStrings( EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
                                                                               new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "13", "30", "50", "66" }),
                                                                               new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "0", "15", "20", "35" }),
                                                                               new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "0", "0", "15", "20" }),
                                                                               new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "0", "0", "0", "2" })
                                                                             } ),
		    new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "7", "18", "35", "50" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "2", "5", "8", "12" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "3", "5" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "0", "12", "31", "35" })
                                                                 } ),
		    new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION,	new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "4", "6" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "1", "4", "6", "10" })
                                                                } ),
		    new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "2", "3", "5", "7" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "0", "10", "20", "30" })
                                                              } ),
		    new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "3" })														
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION,	new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "8" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION , new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "5" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-2" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "10" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-4" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "60" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "10" })
                                                                  } ),
		    new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s" }),
                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "30" })
                                                                  } )
        };

        // From here to the end of the method, every field is a plain literal that no composite
        // here reads. These lines can move freely within LoadLanguage.
        ERROR = "Etwas ist schiefgelaufen.";

        // Ends with a space, so appending a number gives for example "Level 5".
        MENU_LEVEL = "Level ";
        // {0} receives the stage number.
        MENU_STAGE = "Phase {0}";
        // Short tag text. HUD_LV further down holds "Lvl" without the plus.
        MENU_LEVELUP = "Lvl+";
        MENU_SELECT_CHARACTER = "Charakter wählen";
        MENU_SELECT_ITEM = "Objekt wählen";
        MENU_SELECT_ITEM_SHORT = "Wählen";
        MENU_SELECT_MAP = "Karte wählen";
        MENU_UNLOCK = "Freischalten";
        // MENU_UNLOCK and MENU_LOCKED are separate literals for the two states, and neither is
        // derived from the other.
        MENU_LOCKED = "Gesperrt";
        MENU_UNLOCKNOW = "Unlock now!";
        MENU_COMING_SOON = "Bald verfügbar";
        MENU_BUY = "Kaufen";
        MENU_UPGRADE = "Verbessern";
        MENU_SELECTED = "Ausgewählt";
        MENU_BUY_NOW = "Jetzt kaufen";
        MENU_SUBMISSIONS = "Untermissionen";
        // The "\n" puts the restart note in parentheses on its own line.
        MENU_CHANGE_LANGUAGE = "Wähle eine Sprache und drücke OK, um sie zu ändern.\n(Das Spiel wird neu gestartet, um die Sprache zu ändern)";
        MENU_UNLOCK_GAME = "Unlock Game";
        MENU_UNLOCK_ALL_MAPS = "Kampagnenmodus freischalten!";
        // {0} receives the bonus crystal count. The "\n" splits the text across two lines on the
        // button.
        MENU_UNLOCK_ALL_HEROES = "Schalte alle Helden\n+ {0} Bonuskristalle frei!";
        // A shorter variant of MENU_UNLOCK_ALL_HEROES, without the crystal line or the
        // placeholder.
        MENU_UNLOCK_ALL_HEROES_SUB = "Schalte alle Helden!";
        MENU_SUBSCRIPTION = "Abonnement";
        // [FCFF41] colours the word that follows, and [-] returns to the previous colour before
        // "kristalle".
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "Schalte alle Helden\n+{0} [FCFF41]GRATIS[-]kristalle!";
        // The short variant. With {0} set to 100, string.Format yields "Alle Helden\n+100
        // [FCFF41]GRATIS[-]kristalle", and the colour tags pass through unchanged.
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "Alle Helden\n+{0} [FCFF41]GRATIS[-]kristalle";
        // "\n +" starts the second line with a space before the plus sign. The text has no
        // placeholder.
        MENU_UNLOCK_HERO_PILLBUG = "Schalte Assel\n + Bonuskristalle frei!";
        // Written in capitals, with a "\n" splitting the greeting from the announcement.
        // MENU_SKIN_UNLOCKED follows the same pattern.
        MENU_HERO_UNLOCKED = "HERZLICHEN GLÜCKWUNSCH!\nEIN HEROE WURDE ENTSPERRT";
        MENU_SKIN_UNLOCKED = "HERZLICHEN GLÜCKWUNSCH!\nDESIGN ENTSPERRT";
        MENU_MORE_GAMES = "MEHR SPIELE";
        MENU_DOWNLOAD_IT = "Laden Sie es jetzt!";
        MENU_CAMPAIGN = "Kampagne";
        MENU_QUICKMATCH = "Schnellkampf";
        MENU_OPTIONS = "Optionen";
        MENU_WEBSITE = "Website";
        MENU_QUIT = "Verlassen";
        // Both quit prompts are questions with no placeholder.
        MENU_QUITCONFIRM = "Sie wollen, um das Spiel zu beenden?";
        MENU_QUITPLAY = "Sie möchten abmelden?";
        MENU_ABOUT = "Über";
        MENU_BACK = "Zurück";
        MENU_LANGUAGE = "Sprache";
        MENU_SOUND = "Ton";
        MENU_MUSIC = "Musik";
        MENU_NOTIFICATION = "Benachrichtigung";
        MENU_ABOUT_THIS_GAME = "Über dieses Spiel";
        MENU_PLAY_NOW = "Jetzt spielen";
        // The slash and the spaces around it are part of the literal.
        MENU_NEXT_AUTO = "Weiter / Auto";
        MENU_FEATURED = "Featured";
        MENU_NO_ADS = "Keine Werbung";
        // The '#' and '@' characters are kept as written for the caller to process.
        MENU_GET_MORE = "Hol dir\n# @";
        MENU_RESUME = "Fortsetzen";
        MENU_MENU = "Menü";
        MENU_MULTIPLAYER = "Multiplayer";
        MENU_MULTIPLAYER_ONE_MONTH = "1-Monat-Abo";
        MENU_MULTIPLAYER_SINGLE_MATCH = "Ein Kampf";
        MENU_MULTIPLAYER_LOST_CONNECTION = "Verbindung mit Server verloren.";
        // Shorter than MENU_LEVEL and has no trailing space.
        HUD_LV = "Lvl";

        MENU_MORE_INFO = "Weitere Infos";
        // [-] closes the colour tag right after "NEU", so the rest of the sentence goes back to
        // the previous colour.
        MENU_NEW01 = "[00ff00]NEU[-]! Du musst dich nun entscheiden, welchen Helden du steuern möchtest. Die anderen Helden in deinem Team werden zufällig ausgewählt und vom Prozessor gesteuert.";

        // Each change is on its own line starting with "- ". The heading is coloured, closed with
        // [-], and followed by a blank line.
        MENU_UPDATE_2_3 = "[ffaf00]Get Ready for the holidays - Festliche Updates[-]\n\n- Free Hero System: jeden Tag gibt es einen freien Helden zu versuchen\n- Weihnachten Winter Karte\n- Freier Held im Dezember: Pillbug mit Santa Claus Skin\n- Neues vereinfachtes Tutorial\n- Neuer Hero-Auswahlbildschirm\n- Kontrolliere nur einen Helden während der Spiele\n- Schwierigkeitsstimmung für Anfangskarten";

        // Title of the update screen. MENU_UPDATE_3_NEWS_TITLE ends with a colon, and the list
        // that follows it is MENU_UPDATE_3_NEWS.
        MENU_UPDATE_3_TITLE = "Update 3.0";
        MENU_UPDATE_3_WELCOME_BACK = "Willkommen zurück!";
        // The colour tag near the end has no closing tag, so its colour applies to the rest of the
        // literal.
        MENU_UPDATE_3_ENJOY = "Wir hoffen, dass Sie dieses Update genießen. Wenn Sie irgendwelche Vorschläge oder Kommentare haben. Bitte senden Sie eine E-Mail an: [E28E18]contact@studio.example";

        MENU_UPDATE_3_NEWS_TITLE = "Neu in Version 3.0:";
        // Items are separated by blank lines ("\n\n"), and each starts with "- ".
        MENU_UPDATE_3_NEWS = "- Kasten: Helden, Skins, Gold, Kristalle und Power-Ups aus Kasten bekommen.\n\n- Spiele haben jetzt eine zeitliche Begrenzung. Jeder Held und Turm, den du zerstörst, wird zu deiner Spielpartitur hinzufügen.\n\n- Jeder Sieg wird eine Truhe und Trophäen gewähren.\n\n- Trophäen sind erforderlich, um neue Arenen zu entsperren.";

        // This and the two texts after it are single sentences with no placeholders or tags.
        MENU_UPDATE_3_BADGE = "Gewinnen Sie, indem Sie die höhere Abzeichenbewertung während der Zeitlimit erhalten.";
        MENU_UPDATE_3_CHEST = "Kasten geben Helden Karten, Gold, Kristalle und Power-Ups.";
        MENU_UPDATE_3_HEROES = "Freigeben und Upgrade von Helden mit Karten und Gold.";

        MENU_UPDATE_3_REWARD_TITLE = "Herzlich willkommen!";
        // The "\n" puts the thanks on its own line, and the literal ends with a colon.
        MENU_UPDATE_3_REWARD_TEXT = "Danke, dass du zurückkommst!\nHier sind besondere Belohnungen für Update 3.0:";

        MENU_CHRISTIMAS_SPECIAL = "WEIHNACHTSSPECIAL!";

        // {0} receives a number of minutes. The same rule applies to MENU_MINUTES_SKIPPED.
        MENU_SKIP_MINUTES = "{0} Minuten überspringen";
        // With {0} set to 30, string.Format yields "Sie haben 30 Minuten übersprungen!".
        MENU_MINUTES_SKIPPED = "Sie haben {0} Minuten übersprungen!";
        MENU_ANOTHER_UNLOCK = "Eine weitere Freischaltung ist noch im Gange";
        MENU_UPGRADE_AVAILABLE = "Verfügbar verbesserung!";
        MENU_VIDEOS_AVAILABLE = "Videos verfügbar";
        MENU_NEW_CARDS = "neue karten";
        MENU_CARD = "karte";
        MENU_FREE_CARDS = "Kostenlose Karte";
        MENU_CARD_INFO = "Karteninformationen(i)";
        MENU_ARENAS = "Arenen";
        MENU_POWERUPS = "Power-ups";

        MENU_HOW_TO_WIN = "Wie gewinnt man";
        MENU_OR = "Oder";
        MENU_DESTROY_ENEMY_SOURCE = "Zerstöre feindliche Quelle";
        MENU_HIGHER_SCORE = "Zeitlimit mit höherer Punktzahl beenden";

        // {0} receives the number of cards still needed.
        MENU_CARDS_TO_UNLOCK = "+{0} Karten zum Entsperren";
        // Follows the same {0} rule as MENU_CARDS_TO_UNLOCK. With 5 it yields "+5 Karten zu
        // verbessern".
        MENU_CARDS_TO_UPGRADE = "+{0} Karten zu verbessern";
        MENU_MATCHES_LEFT = "Streichhölzer übrig";
        // {0} is followed directly by "%" with no space, so 30 gives "30% Rabatt!". IAP_DISCOUNT,
        // by contrast, begins " % Rabatt".
        MENU_OFF = "{0}% Rabatt!";
        // The '@' before {0} is kept as written. {0} receives the remaining time.
        MENU_OFFER_ENDS = "angebot endet in\n@{0}";
        // The tag at the start colours the whole literal, which has no closing tag. The "\n"
        // splits it into two lines.
        MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Ein weiterer Unlock ist noch in Bearbeitung.\nWarten oder starten Sie diese Entsperrung, indem Sie sich ein Video ansehen.";

        MENU_SKIN_BUFFS = "Skins werden in deinem Helden permanente Erhöhungen anwenden.";
        // Two list lines separated by "\n". The 30 minutes is fixed text.
        MENU_UNLOCKALL_VIDEO = "- Start für alle Truhen entsperren\n- Überspringen Sie 30 Minuten auf alle Truhen";

        MENU_RENT = "Miete";
        MENU_RENTED = "Vermietet";
        MENU_RENT_TOOLTIP = "Mieten Sie Skins für ein Spiel mit Kristallen oder schauen Sie sich ein Video an.";

        // The "\n" splits the announcement from the question. The two choice labels follow in
        // MENU_JOYSTICK_POPUP_TOUCH and MENU_JOYSTICK_POPUP_JOYSTICK.
        MENU_JOYSTICK_POPUP = "Virtuelles Joystick-Steuerschema ist jetzt verfügbar!\nMöchten Sie das Kontrollschema ändern oder bei einem Touch-basierten Schema bleiben?";
        MENU_JOYSTICK_POPUP_TOUCH = "Touch";
        MENU_JOYSTICK_POPUP_JOYSTICK = "Virtuelles Joystick";

        MENU_ENEMIES = "Feinde";
        // {0} receives a number of minutes. With 5 it gives "5 minuten grenze".
        MENU_MINUTES_LIMIT = "{0} minuten grenze";

        MENU_SPECIAL_OFFER = "Sonderangebot verfügbar!";
        // {0} receives the remaining hours.
        MENU_SPECIAL_OFFER_ENDS_IN = "Sonderangebot endet in {0} Stunden!";
        MENU_SPECIAL_OFFER_ENDING = "Sonderangebot Erweiterung! Holen Sie es, bevor es vorbei ist!";
        MENU_NEW_CARDS_AVAILABLE = "Neue Karten sind verfügbar!";
        MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "Neue Karten sind im Shop erhältlich!";
        MENU_VIPPASS = "VIP Pass";
        MENU_CRYSTALS_NOW = "kristalle jetzt";
        MENU_CRYSTALS_DAILY = "täglich kristalle";
        MENU_CRYSTALS_TOTAL = "gesamt kristalle";
        MENU_CRYSTALS_TODAY = "Hier sind Ihre heute Kristalle!";
        MENU_FASTER_CHEST = "schnellere Release-Zeit alle Leitungen";
        // {0} receives the day number, so 3 gives "Tag 3".
        MENU_DAY_NUMBER = "Tag {0}";
        MENU_DAYS = "Tage";
        MENU_ACTIVE = "Aktiv";
        // {0} receives the remaining time, giving "Läuft in " followed by that value.
        MENU_EXPIRES_IN = "Läuft in {0}";
        MENU_RENEW = "Erneuern";
        // {0} receives a percentage. The '%' after it is literal text.
        MENU_GETVIPPASS = "Erhalten Sie VIP Pass: {0}% schneller";
        // Same rule as MENU_GETVIPPASS. With 20 it gives "VIP Pass Aktiv: 20% schneller".
        MENU_ACTIVEVIPPASS = "VIP Pass Aktiv: {0}% schneller";


        // Short titles that match the text before the colon in the LOADING_SUBMISSION_* lines,
        // without the leading "- " or the explanation. They are separate literals.
        STAGES_SUBMISSION_SOURCENODAMAGE = "Unbeschädigte Quelle";
        STAGES_SUBMISSION_INVENCIBILITY = "Unbesiegbarkeit";
        STAGES_SUBMISSION_DOMINANCE = "Dominanz";
        STAGES_SUBMISSION_KEEPTOWERS = "Verliere keine Türme";
        STAGES_SUBMISSION_ONETOWERNODAMAGE = "Ein unbeschädigter Turm";
        STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Unbeschädigte Türme";

        // Same split as the loading-screen variant. The boss name and the count go between the two
        // parts.
        STAGES_SUBMISSION_KILLHERO1 = "Besiege Boss: ";
        // Has a leading space like the loading-screen variant but no full stop.
        STAGES_SUBMISSION_KILLHERO2 = " Mal";

        // Ends with ": " so that the count can follow. The loading-screen variant instead splits
        // around the count.
        STAGES_SUBMISSION_KILLINGSPREE = "Amoklauf: ";

        PAUSE_YOUR_MISSION = "Deine Mission";
        PAUSE_HINT = "Tipp";
        PAUSE_STATS = "Werte";
        PAUSE_TUTORIAL_HINT = "Spiele das Tutorial, um ins Spiel einzusteigen.";
        PAUSE_CHARACTERS = "Charaktere";
        // The "\n" puts "Level" on a second line, and PAUSE_NEXT_LEVEL does the same.
        PAUSE_CURRENT_LEVEL = "Aktuelles\nLevel";
        PAUSE_NEXT_LEVEL = "Nächstes\nLevel";
        // The capitals are part of the literal.
        PAUSE_USE_SKILL_POINT = "FÄHIGKEITSPUNKT NUTZEN";

        POSTMATCH_REWARDS = "Dies sind deine Belohnungen";
        POSTMATCH_REWARD = "Belohnt";
        POSTMATCH_ALL_QUESTS = "Alle-Missionen-abgeschlossen-Bonus";
        POSTMATCH_EXPERIENCE_EARNED = "Erhaltene Erfahrung";
        POSTMATCH_MINION_KILLS = "Getötete Lakaien";
        POSTMATCH_HERO_KILLS = "Getötete Helden";
        POSTMATCH_DEATHS = "Tode";
        POSTMATCH_STRUCTURES_DESTROYED = "Gebäude";
        POSTMATCH_XP_EARNED = "Erhaltene EP";
        POSTMATCH_XP = "EP";
        POSTMATCH_PLAYED_MATCH = "Gespielter Kampfl";
        POSTMATCH_VICTORY = "Sieg!";
        POSTMATCH_DEFEAT = "Niederlage!";
        // Holds the same text as PM_VICTORY_BONUS, but the two fields are separate.
        POSTMATCH_VICTORYBONUS = "Siegbonus";
        POSTMATCH_MOST_HERO_KILLS = "Meiste Helden getötet";
        POSTMATCH_MOST_STRUCTURES_DESTROYED = "Meiste Gebäude";
        POSTMATCH_FEWER_DEATHS = "Weniger Tode";
        // The capitals are part of the literal.
        POSTMATCH_TOTAL = "GESAMT";
        POSTMATCH_MATCH_DURATION = "Kampfdauer";

        NOTIFICATION_FREECHEST_READY = "Deine freie Kasten ist fertig!";
        NOTIFICATION_CHEST_READY = "Dein Siegkästchen ist fertig!";

        NOTIFICATION_CHEST_REMINDER = "Hast du vergessen, eine Kasten zu entriegeln? Hier ist eine Erinnerung!";
        NOTIFICATION_BADGE_REMINDER = "Öffne deine Abzeichenkiste!";

        // The Android and generic prompts hold identical texts in separate fields. The message
        // fields are spelled ETECETERA and the title fields ETCETERA, and each must be referenced
        // exactly as spelled.
        ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Gefällt dir Legendary Heroes?";
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";
        ETCETERA_ASK_REVIEW_TITLE = "Gefällt dir Legendary Heroes?";
        ETECETERA_ASK_REVIEW_MESSAGE = "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";

        // Ends with ": " so that an achievement name such as ACHIEVEMENT_BLITZKRIEG can follow.
        ACHIEVEMENT = "Erfolg: ";

        ACHIEVEMENT_BLITZKRIEG        = "Blitzkrieg";
        ACHIEVEMENT_TUTORIAL          = "Lehrling";

        // The names after "Sieger:" repeat boss map titles as text, for example "Zeitprüfung" from
        // MAP_05_NAME. They are not read from those fields.
        ACHIEVEMENT_BOSSMAP_1         = "Sieger: Zeitprüfung";
        ACHIEVEMENT_BOSSMAP_2         = "Sieger: Ansturm";
        ACHIEVEMENT_BOSSMAP_3         = "Sieger: Revolution";
        ACHIEVEMENT_BOSSMAP_4         = "Sieger: Einsame Jägerin";
        ACHIEVEMENT_BOSSMAP_5         = "Sieger: Morgendämmerung";
        ACHIEVEMENT_BOSSMAP_6         = "Sieger: Keine Verteidigung";
        ACHIEVEMENT_BOSSMAP_7         = "Sieger: Herausforderung des Imperators";
        ACHIEVEMENT_BOSSMAP_8         = "Sieger: Die Gräfin";

        // The same eight titles as the "Sieger:" group, prefixed with "Meister:" instead. Each
        // line is a separate literal.
        ACHIEVEMENT_BOSSMAP_ALL_1     = "Meister: Zeitprüfung";
        ACHIEVEMENT_BOSSMAP_ALL_2     = "Meister: Ansturm";
        ACHIEVEMENT_BOSSMAP_ALL_3     = "Meister: Revolution";
        ACHIEVEMENT_BOSSMAP_ALL_4     = "Meister: Einsame Jägerin";
        ACHIEVEMENT_BOSSMAP_ALL_5     = "Meister: Morgendämmerung";
        ACHIEVEMENT_BOSSMAP_ALL_6     = "Meister: Keine Verteidigung";
        ACHIEVEMENT_BOSSMAP_ALL_7     = "Meister: Herausforderung des Imperators";
        ACHIEVEMENT_BOSSMAP_ALL_8     = "Meister: Die Gräfin";

        // Four tiered titles. These fields hold names only, with no thresholds.
        ACHIEVEMENT_MINIONS_1         = "Legionär";
        ACHIEVEMENT_MINIONS_2         = "Zenturio";
        ACHIEVEMENT_MINIONS_3         = "Legat";
        ACHIEVEMENT_MINIONS_4         = "General";

        ACHIEVEMENT_HEROES_1          = "Erstes Blut";
        ACHIEVEMENT_HEROES_2          = "Perfektion";
        ACHIEVEMENT_HEROES_3          = "Tod, das Multiversum und alles";
        ACHIEVEMENT_HEROES_4          = "Die 300";

        ACHIEVEMENT_TOWERS_1          = "Technikfeind";
        ACHIEVEMENT_TOWERS_2          = "Vernichter";
        ACHIEVEMENT_TOWERS_3          = "Ruinierer";
        ACHIEVEMENT_TOWERS_4          = "Zerstörer";

        // Two tiers of gold titles, names only and no amounts.
        ACHIEVEMENT_GOLD_1            = "Reich";
        ACHIEVEMENT_GOLD_2            = "Millionär";

        ACHIEVEMENT_INVINCIBILITY     = "Nicht berühren";
        ACHIEVEMENT_DOMINANCE         = "Die Kunst des Krieges";

        // One title per unlockable hero. The hero is identified only by the field name: SUNBIRD,
        // REDSTORM, PILLBUG, GHOSTEMPEROR, SHADECOUNTESS.
        ACHIEVEMENT_UNLOCK_SUNBIRD    = "Die erste Flamme";
        ACHIEVEMENT_UNLOCK_REDSTORM   = "Die Barbarenkönigin";
        ACHIEVEMENT_UNLOCK_PILLBUG    = "Der Meisteringenieur";
        ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "Der große Anführer";
        ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "Die korrupte Gräfin";

        ITEMPACKAGE_HEALERS_KIT = "Set des Heilers";
        ITEMPACKAGE_ATTACKERS_PACK = "Angriffspaket";
        ITEMPACKAGE_LEADER_REGALIA = "Abzeichen der Anführer";

        // The subject line has no placeholder. The body in MAIL_MESSAGE holds a blank line,
        // "\n\n", between the invitation and the availability line.
        MAIL_SUBJECT = "Probiere Legendary Heroes auf deinem Telefon";
        MAIL_MESSAGE = "Ich habe Spaß mit Legendary Heroes! Probiere das Spiel, es ist gratis!\n\nVerfügbar für iOS und Android: http://www.game.example";

        MAIL_NOT_REGISTERED = "Du hast kein E-Mail-Konto eingerichtet.";
        GAMECENTER_ASK_LOGIN = "Melde dich mit der Game-Center-App an, um Erfolge und Bestenlisten anzuschauen oder Multiplayer zu spielen.";

        FACEBOOK_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.game.example";

        // The '@' is kept as written for the caller to process.
        POPUP_FREE_CRYSTAL = "Gratis-@";
        // Dialog button labels with no spaces or placeholders.
        POPUP_OK = "OK";
        POPUP_CANCEL = "Abbrechen";
        POPUP_SEND = "Send";
        POPUP_BUY = "Kaufen";
        INGAME_STORE = "Shop";
        POPUP_DOUBLEREWARD = "Doppelte Belohnung";
        // {0} comes after a "\n", so any value v yields "Verdoppeln Sie Ihre\nBelohnung v!".
        POPUP_DOUBLEREWARDS = "Verdoppeln Sie Ihre\nBelohnung {0}!";
        POPUP_DOUBLEGOLDREWARDS = "Verdoppeln Sie Ihre\nGold-Belohnung {0}!\uFEFF";
        POPUP_EXTRAREWARDCONFIRMATION = "Sehen Sie sich ein kurzes Video an, um zusätzliche Belohnungen zu erhalten?";
        // With {0} set to "50 Gold", string.Format yields "Sie haben 50 Gold empfangen!".
        POPUP_RECEIVED = "Sie haben {0} empfangen!";

        // Ends with a colon. The three amount texts below each take one {0}.
        POPUP_UNLOCK_ALL_MAPS = "Um den Kampagnenmodus zu behalten, entsperren Sie ihn und erhalten Sie:";
        // With {0} set to 40, this yields "40 Karten zu spielen".
        POPUP_MAPS_AMOUNT = "{0} Karten zu spielen";
        POPUP_CRYSTALS_AMOUNT = "{0} Kristalle, um einen Helden zu kaufen";
        POPUP_CRYSTALS_BONUS = "{0} Kristalle Bonus";

        POPUP_CHEST_SLOTS_FULL_TITLE = "Kastenschlitze voll!";
        // The "\n" separates the statement from the question.
        POPUP_CHEST_SLOTS_FULL_TEXT = "Sie können keine neuen Kasten erhalten.\nStarten Sie sowieso ein Spiel?";

        POPUP_CHEST_SLOTS = "Kastenschlitz";
        POPUP_CHEST_NEWCHEST = "neue Kasten";
        POPUP_FREEITEMRECEIVED = "Freies Einzelteil empfing!";
        POPUP_LEVELUPFASTER = "Level schneller";
        POPUP_ADSFORCARDS = "Sehen Sie sich ein kurzes Video an, um zusätzliche Karten zu erhalten?";
        POPUP_ADSFORCARDSDESC = "Holen Sie sich zusätzliche Karten für Ihren Helden, erhöhen Sie Ihre Geschwindigkeit und machen Sie sie mächtiger!";
        POPUP_BOOSTHERO = "Verbessere deinen Helden!";
        POPUP_ADSFORITEMS = "Sehen Sie ein kurzes Video für kostenlose Power-Ups?";
        POPUP_ADSFORITEMSDESC = "Erhalte kostenlose Power-Ups und mache deinen Helden in Schlachten mächtiger!";
        POPUP_DAILYREWARDS = "Tägliche Belohnungen";
        POPUP_DAILYREWARDSDESC = "Komm wieder jeden Tag für eine neue Belohnung!";
        POPUP_CLAIM = "Einlösen";

        POPUP_HELPINDONESIA_TITLE = "Lass uns Indonesien helfen!";
        // {0} receives a date or period supplied by the caller. [u] opens underline for the text
        // that follows.
        POPUP_HELPINDONESIA_DESC = "Im vergangenen Monat hat die [F07800]Insel Lombok, Indonesien[-] mehrere tödliche Erdbeben erlebt. [F07800]Mehr als 350.000 Menschen wurden vertrieben[-].\n\n[F07800]Lasst uns zusammen helfen![-] Legendäre Helden spenden 60% des Nettoeinkommens aller Einkäufe im Spiel bis {0}.\n\n[F07800]Spenden gehen an das ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
        // {0} receives the place of publication supplied by the caller.
        POPUP_HELPINDONESIA_SUB = "Spendeneinnahmen werden auf der Legendary Heroes-Seite in {0} veröffentlicht.";


        MULTIPLAYER_INVITE = "Einladen";
        MULTIPLAYER_BLUE_TEAM = "Blaues Team";
        MULTIPLAYER_RED_TEAM = "Rotes Team";
        MULTIPLAYER_PLAYER_LIST = "Spieler";
        MULTIPLAYER_HEROES_LIST = "Helden";
        MULTIPLAYER_SKIN_LIST = "Designs";
        MULTIPLAYER_READY = "Bereit";
        MULTIPLAYER_SELECT_SKIN = "Design wählen";
        MULTIPLAYER_HOLD_FOR_INFO = "Halte das Symbol für mehr Infos gedrückt.";
        MULTIPLAYER_NEXT_LEVEL = "Nächstes Level";
        MULTIPLAYER_WATCH_VIDEO = "Video anschauen";
        // Ends with ": " so that the elapsed time can be appended.
        MULTIPLAYER_SEARCH_MATCH = "Sucht nach Kampf.\nVergangene Zeit: ";
        // Ends with ": " after a "\n", so an appended value starts the second line right after
        // "VON: ".
        MULTIPLAYER_TAP_CHOOSE = "TIPPE HIER ZUM WÄHLEN\nVON: ";
        MULTIPLAYER_PLAYERNAME_WAITING = "Wartet ...";
        MULTIPLAYER_MSG_CONNECTING = "Verbindet ...";
        MULTIPLAYER_MSG_CANT_CONNECT = "Verbindung zum Server nicht möglich.\nBitte überprüfe deine Internetverbindung.";
        MULTIPLAYER_POST_MATCH_NEXT = "Weiter";
        MULTIPLAYER_TIME_REMAINING = "Übrige Zeit";
        // The "\n" separates the heading from the explanation.
        MULTIPLAYER_TIME_BUFF = "Letzte Minute!\nAlle Einheiten haben jetzt doppelte Schäden!";
        MULTIPLAYER_EXTRA_TIME = "Extra Zeit!";
        MULTIPLAYER_GAME_STARTING = "Spiel startet";
        // Ends with ": " so that the expiry value can be appended.
        MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Abo erhältlich bis: ";
        // Ends with ": " so that the remaining free match count can be appended.
        MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Gratiskämpfe verfügbar: ";
        // The second line repeats the text of MULTIPLAYER_HOLD_FOR_INFO, written out again in this
        // literal.
        MULTIPLAYER_HERO_NOT_AVAILABLE = "Held nicht verfügbar.\nHalte das Symbol für mehr Infos gedrückt.";
        MULTIPLAYER_PAUSED = "Wartet auf\nmehr Spieler";
        MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Du bist nicht beim Game Center angemeldet.\nMöchtest du stattdessen einen generischen Namen verwenden?";
        MULTIPLAYER_MAX = "MAX.";
        MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Wartet auf andere Spieler ...";
        MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Dir gehört der Held für dieses Design nicht.\nMöchtest du den Helden kaufen?";
        MULTIPLAYER_ALTAR_TIP = "Kehre zum Altar zurück, um Objekte zu kaufen";
        MULTIPLAYER_NICKNAME = "Name anzeigen";
        // The 10-character limit stated here is text only. The same number appears in
        // MULTIPLAYER_NICKNAME_INVALID and has to be kept in step by hand.
        MULTIPLAYER_NICKNAME_INFO = "Maximal 10 Zeichen.";
        MULTIPLAYER_NICKNAME_INVALID = "Dein Spitzname wurde auf 10 Zeichen gekürzt, klicke ihn an, um ihn zu bearbeiten.";
        MULTIPLAYER_CONNECT = "Verbinden";
        MULTIPLAYER_BETA_MESSAGE = "Betaversion\n\nGib uns dein Feedback in den Beta-Foren:\n[http://game.example/forum/]";

        ANDROID_DATE_TIME_WARN_TITLE = "Warning";
        ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
        ANDROID_DATE_TIME_WARN_YES = "YES";
        ANDROID_DATE_TIME_WARN_NO = "NO";

        // The last assignment of LoadLanguage. Nothing in this method reads it, so it can sit
        // anywhere in the method.
        HERO_NEW = "Nieuwe!";
    }
}
