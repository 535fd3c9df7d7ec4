/*
 * Loads the Japanese text into static fields declared on Strings, so every screen that reads those
 * fields shows Japanese once LoadLanguage has run. The single method works from top to bottom. It
 * sets plain labels and messages first, then the short effect labels, then the per-skill stat
 * tables built from those labels. After that come the hero list that bundles names, prose and
 * tables, then the map, item and equipment collections, and last the menu, popup and multiplayer
 * texts. Nothing is returned: the only output is shared static state, which stays as this call
 * left it until something assigns those fields again. The using directive supplies Dictionary for
 * the item, chest and arena lookups.
 */
using System.Collections.Generic;

/// <summary>
/// Japanese text pack. It fills the text fields inherited from Strings. Every value is assigned at
/// run time rather than declared, so the whole pack can be swapped by calling a different loader.
/// </summary>
public class StringsJP : Strings
{
    /// <summary>
    /// Fills every shared text field with Japanese text. The order of the assignments matters: the
    /// stat tables, hero list, item tables and equipment copies read fields set earlier in this
    /// method. If one of those lines is moved above the field it reads, it gets whatever value that
    /// field held before, which may be another language's text or null.
    /// </summary>
    public static void LoadLanguage()
    {
        // Culture name for the loaded language, in the language-region form.
        CULTURE_NAME = "ja-JP";
        // Built when the method runs, not at compile time, so the credits show the version
        // reported by the running build plus the revision constant at the end. Bracketed hex codes
        // switch the text colour for the following run of text.
        ABOUT =
			 "[FFA500]伝説の英雄[FFFFFF] \nVer " + UnityEngine.Application.version + "\n(c) 2020 Evsalia Mobile\nhttp://www.game.example\nメール: support@game.example\n" +
             "\n[FFA500]著作権[FFFFFF]\n" +
			 "\n[FFA500]プロデューサー[#FFFFFF] " +
			 "\nAlex Morgan" + 
			 "\nBen Carter" + 
			 "\n\n[FFA500]ゲームデザイナー[#FFFFFF] " +
			 "\nChris Dalton" + 
			 "\n\n[FFA500]プログラマー[#FFFFFF] " +
			 "\nDana Ellis " +
			 "\nEvan Foster " +
			 "\nFrank Gibson" +
			 "\nGrace Harper" +
			 "\nHenry Irving" +
			 "\n\n[FFA500]アートディレクターと2Dアート[FFFFFF] " +
			 "\nIvy Jensen" +
			 "\n\n[FFA500]コンセプトアート[FFFFFF] " +
			 "\nIvy Jensen " +
			 "\nJack Kline" +
			 "\n\n[FFA500]3Dアーチスト[FFFFFF] " +
			 "\nKyle Larson " +
			 "\nLiam Mercer " +
			 "\nMason Noble" +
			 "\n\n[FFA500]アニメーションとVFX[FFFFFF] " +
			 "\nKyle Larson " +
			 "\nLiam Mercer" +
			 "\n\n[FFA500]UIアート[FFFFFF] " +
			 "\nIvy Jensen " +
			 "\nNora Owens" +
			 "\n\n[FFA500]QA[FFFFFF] " +
			 "\nOwen Parker " +
			 "\nGrace Harper " +
			 "\nPaul Quinn " +
			 "\nQuentin Reyes" +
			 "\n\n[FFA500]オーディオ[FFFFFF] " +
			 "\nSample Audio Studio" +
			 "\n\n[FFA500]日本語翻訳版[FFFFFF] " +
			 "\nRyan Stone" +
			 "\n\n[FFA500]特別謝辞[FFFFFF] " +
			 "\nサポートしてくれる家族！" +
			 "\nSam Turner " +
			 "\nマヤチーム  " +
			 "\nAndroidインストーラー作者Tom Walsh" +
			 "\n\n\n[FFA500]プレーしてくれてありがとう[FFFFFF]" + Constants.GAME_REVISION;
        // Confirmation text for leaving the current screen for the main menu. It holds no colour
        // tags or placeholders, so it is shown exactly as written.
        BACK_TO_MENU = "メニューに戻りますか";
        // Currency word for gold. Other texts such as IAP_PACK_GOLD_1 and GOLD_NOTENOUGH write the
        // currency into their own wording instead of reading this field, so a change here does not
        // reach them.
        GOLD = "ゴールド";
        // Currency word for crystals. Several later texts, for example MENU_CRYSTALS_NOW and
        // POPUP_CRYSTALS_AMOUNT, spell the currency with a different word inside their own text.
        // Renaming the currency therefore means editing each of them as well as this field.
        CRYSTALS = "クリスタル";
        // The trailing space keeps a value appended after this label apart from its last
        // character.
        TRIAL_TRY = "試す ";
        // Shown for a hero that is being tried but is not owned. Plain text with no tags or
        // placeholders.
        TRIAL_HERO_NOT_OWNED = "あなたはまだ、この英雄を所有していない";
        // A lone percent sign. It is shown next to a number supplied elsewhere, so it has no
        // placeholder of its own.
        TRIAL_OFFER = "%";
        // Ends with a colon and \n, so anything appended after it begins on a new line.
        // TRIAL_TRIAL_OVER_02 is a separate string and is not joined to this one here.
        TRIAL_TRIAL_OVER_01 = "あなたの裁判はのための上にある:\n";
        TRIAL_TRIAL_OVER_02 = "あなたのための特別オファーをチェック！";
        // The whole offer card in one string. The 30% and the one-day length are literal text, not
        // read from a price or a timer, so a different offer must be written here by hand.
        // [#FFA500] colours the heading and [#FFFFFF] turns the rest back to white.
        TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
        // Label for the free hero of the day. FREE_NEXT_HERO is its counterpart for the next day's
        // hero.
        FREE_HERO = "無料ヒーロー今日";
        FREE_NEXT_HERO = "無料明日";
        // Starts with an asterisk so it reads as a footnote. FREE_HERO_UNLOCKWARN is the matching
        // suggestion to unlock the hero so that match progress is kept.
        FREE_HERO_WARN = "*フリーヒーローはマッチの進行を保存しません。";
        FREE_HERO_UNLOCKWARN = "ヒーローのロックを解除してこの試合の進捗を保存します。";
        // \n splits the waiting notice into two lines: a short request to wait, then a note that
        // the request is being processed.
        IAP_WAITING = "待ってね...\n君のリクエストは処理中です";
        // Two-line failure text. The first line says the store request failed, the second gives
        // advice to check the connection and retry later.
        IAP_FAIL = "ストアリクエストの処理に失敗しました。\nインターネット接続を確認して後でまた試してね";
        IAP_SUB_FAIL = "Sorry, we could not verify your All Heroes Subscription.\nPlease verify you connection and try again.";
        // Success text after a store purchase completes. It names no product, so it fits any pack.
        IAP_SUCCESS = "プロダクトの購入は完了しました";
        // The 10,000 gold amount is literal text. If the pack size changes, this question must be
        // edited to match, because nothing here builds it from a number.
        IAP_PACK_GOLD_1 = "10,000ゴールドパックを買いたい？";
        // Same rule as the gold pack: the 300 crystal amount is fixed in the wording.
        IAP_PACK_CRYSTAL_1 = "300クリスタルパックを買いたい？";
        // Shown when a purchase is cancelled. IAP_PURCHASE_FAIL covers the case where the purchase
        // could not be processed at all.
        IAP_CANCEL = "購入取消";
        IAP_PURCHASE_FAIL = "購入は処理できませんでした";
        // Progress text while data is fetched from the server. IAP_RETRIEVING_DATA_ERROR is the
        // failure counterpart, and both end with a Japanese full stop.
        IAP_RETRIEVING_DATA = "サーバからデータを取得中。";
        IAP_RETRIEVING_DATA_ERROR = "データを取得できませんでした。";
        // Suffix appended after a discount number built elsewhere. The leading space is part of
        // the text.
        IAP_DISCOUNT = "% off";
        // Single word for free, for items whose price is zero. IAP_TRY_FREE is the longer
        // invitation to try something at no cost.
        IAP_FREE = "フリー";
        IAP_TRY_FREE = "それは無料お試しください!";
        IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
        // Menu label for free crystals. The fields MENU_FREE_CHEST, MENU_TAP_TO_OPEN, MENU_OPEN
        // and MENU_OPEN_NOW that follow are the chest labels shown around it.
        MENU_FREE_CRYSTALS = "フリークリスタル";
        MENU_FREE_CHEST = "無料の胸";
        // Prompt under a chest that can be opened by tapping it.
        MENU_TAP_TO_OPEN = "タップして開く";
        MENU_OPEN = "開いた！";
        MENU_OPEN_NOW = "営業中！";
        IAP_RESTORE = "復元 購入";
        IAP_RESTORED = "Purchases Restored!";
        IAP_ALREADY_OWNED = "You already bought this item!";
        IAP_RESTORE = "Restore\nPurchases";

        // Title of the feedback form. FEEDBACK_DESC, FEEDBACK_SUGESTION and FEEDBACK_RATE below
        // fill in the body, the input hint and the rating prompt.
        FEEDBACK_TITLE = "Feedback";
        // {0} is a format placeholder filled by the caller. Keep it when editing the text, or the
        // formatted message loses the value.
        FEEDBACK_DESC = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
		// Shown after feedback is sent. It has no placeholders, unlike FEEDBACK_SUCCESS_REVIEW
		// right after it, which needs two arguments.
		FEEDBACK_SUCCESS = "We will keep working hard to improve the game.";
		// Takes two format arguments: {0} and {1}. A caller passing fewer arguments would make
		// formatting throw.
		FEEDBACK_SUCCESS_REVIEW = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
        // The \n is followed by a space, so the second line of this failure text starts one
        // character in.
        FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
        // Hint text for the empty suggestion box. It ends with a single ellipsis character, not
        // three dots.
        FEEDBACK_SUGESTION = "Insert your suggestions…";
		// Label above the rating control. It ends with a colon so the stars read as its value.
		FEEDBACK_RATE = "Rate the game:";

        // Texts for the rewarded-video and offer-wall flows. Both "not ready" and "not available"
        // share the same wording.
        ADCOLONY_CONFIRMATION = "フリークリスタルを受信するためのビデオを見ますか";
		// Shown when the video feature cannot be used yet. The next field holds the same text, so
		// the two cases look the same to the player.
		ADCOLONY_NOTREADY = "ごめん、この機能はまだ利用できない。後でまた試してね。";
		ADCOLONY_NOTAVAILABLE = "ごめん、この機能はまだ利用できない。後でまた試してね。";
		// Shown after a watched video has granted crystals. The amount is not part of this string.
		ADCOLONY_RECEIVED = "このビデオを見てゲットされたクリスタル。";
		// Button text that starts the video.
		ADCOLONY_PLAYVIDEO = "ビデオ再生";
		
		// Button text that opens the list of offers. The two fields after it report crystals
		// received for an earlier action, and crystals put off until the next launch.
		TAPJOY_SHOWOFFERWALL = "アクションを見せる";
		// Reports crystals granted for the most recent action. No amount or placeholder is
		// included.
		TAPJOY_RECEIVEDPOINTS = "直前アクションから受信されたクリスタル";
		// Tells the player that the crystals arrive the next time the game starts, for when they
		// were not received right away.
		TAPJOY_NOTRECEIVED = "クリスタルは次回ゲーム起動時に受け取れるよ。";
		
        // Tutorial texts. Colour tags come in pairs: a highlight colour, then white again.
        // Dropping the closing white tag leaves the rest of the line highlighted.
        TUTO_WELCOME = "[#00FF00]伝説の英雄[#FFFFFF]へようこそ！";
        // Introduces the heroes the player controls, the player's own source and the enemy source.
        // Each green span marks a key term, and the aside between dashes explains that the source
        // is the large building.
        TUTO_LESSON_SOURCE = "伝説の英雄ではチームリーダーである [#00FF00]ヒーロー達を制御する[#FFFFFF]。[#00FF00]君のソースを防御し[#FFFFFF]なければならない - この大きい建物- 同時に[#00FF00]敵のソースを破壊する";
        // States the win condition in order: defend your towers, attack the enemy towers, then
        // break into the enemy source.
        TUTO_LESSON_OBJECTIVE = "君のタワーを防御したら[#00FF00]勝ち[#FFFFFF]、敵のタワーを攻撃して場合によっては[#00FF00]敵のソースに侵入する[#FFFFFF]。";
        // Movement lesson for the touch scheme. TUTO_LESSON_WALK_JOYSTICK is its twin for the
        // virtual joystick offered by MENU_JOYSTICK_POPUP, so a change to one lesson usually
        // belongs in both.
        TUTO_LESSON_WALK = "[#00FF00]クリック/タップしてドラッグ[#FFFFFF]してヒーローを動かす";
        TUTO_LESSON_WALK_JOYSTICK = "あなたのヒーローを移動するには、[#00FF00]ジョイスティック[#FFFFFF]を使用します。";
        // Short confirmation after the walk lesson, with no tags.
        TUTO_LESSON_WALK_COMPLETED = "それだけでできるよ。";
        // Attack lesson for touch: tap an enemy to attack it and practise on two targets. The
        // joystick twin on the next line describes an attack button instead.
        TUTO_LESSON_ATTACK = "誰でも敵を[#00FF00]タップ[#FFFFFF]して [#00FF00]攻撃[#FFFFFF]してね。この2名に対抗して試してね。";
        // Joystick attack lesson. The targeting rule it states, the nearest enemy or tower with
        // the least HP, is prose only. Nothing in this method ties it to how targets are picked.
        TUTO_LESSON_ATTACK_JOYSTICK = "攻撃ボタンをタップすると、最も少ないHP額で最も近い敵やタワーを攻撃します。この2名に対抗して試してね。";
        // Shown after the attack lesson. It explains levelling up and that experience comes from
        // beating minions and heroes and from destroying structures.
        TUTO_LESSON_ATTACK_COMPLETED = "君のキャラクターは[#00FF00]レベルアップした[#FFFFFF]、[#00FF00]もっと強く[#FFFFFF]なった。敵のミニオンとヒーローを負かして敵の構造物を破壊すると[#00FF00]エクスペリエンス[#FFFFFF]が獲得できる。";
        // Asks the player to spend the new level on a skill. Unlike most lessons around it, it
        // carries no colour tags.
        TUTO_LESSON_SELECTSKILL = "あなたのキャラクターは、レベルアップしました。今すぐあなたのスキルを向上させます。";
        // Cast lesson: drag a skill across the ground to aim it and try to hit both targets.
        // TUTO_LESSON_CASTSKILL_AUX is a second variant, for a new skill, that asks the player to
        // hit the enemy.
        TUTO_LESSON_CASTSKILL = "いいですね、それを使用してみましょう！ [#00FF00]スキルをクリック/タップして地面に沿ってドラッグして[#FFFFFF]ターゲットを選んでください。両方をヒットしてみてください。";
        // Follow-up after a successful cast. Most skills are aimed by dragging, while some need no
        // target and act at once.
        TUTO_LESSON_CASTSKILL_COMPLETED = "さすが！[#00FF00]ドラッグ[#FFFFFF]するので、 クリック/タップせずに、慎重にスキルの大部分の[#00FF00]ターゲットを選ぶ[#FFFFFF]。[#00FF00]一部のスキル[#FFFFFF]はターゲットが不要で、[#00FF00]直ちに作動可能[#FFFFFF]。";
        TUTO_LESSON_CASTSKILL_AUX = "私たちは、新しいスキルを使用します！ [#00FF00]クリックして地面に沿ってスキルやドラッグに手を触れ[#FFFFFF]、ターゲットを選択します。敵をヒットしてみてください。";
        // Explains cooldowns: a skill that was used must wait, while the other skills stay usable
        // in the meantime.
        TUTO_LESSON_COOLDOWN = "[#00FF00]スキルを使った[#FFFFFF]ら[#00FF00]クールダウン期間を待って[#FFFFFF]からまた使うことができる。[#00FF00]他のスキル[#FFFFFF]はクールダウン中に[#00FF00]普通に使える[#FFFFFF]。";
        // Colour key for skill icons. It uses three highlight colours, red for attack, the blue
        // [#1e90FF] for defence and green for utility, each returned to white by [#FFFFFF]. The
        // colour named in each phrase should match its tag.
        TUTO_LESSON_SKILL_COLOR = "[#00FF00]スキルアイコンは色コード別になっている[#FFFFFF]。[#FF0000]攻撃[#FFFFFF]スキルは赤、[#1e90FF]防衛[#FFFFFF]スキルは青、[#00FF00]ユーティリティーまたは適合可能[#FFFFFF]スキルは緑。";
        // Hint shown when the cast lesson goes wrong. It names Leap with the same katakana as
        // SKILL_RAVAGER_LEAP_NAME.
        TUTO_LESSON_CASTSKILL_FAILED = "敵を殺すために[#00FF00]リープ[#FFFFFF]を使用する。";
        // Teaches the return to the altar for healing, done by pressing and holding the character
        // icon.
        TUTO_LESSON_ALTAR = "君のヒーローが[#00FF00]負傷した[#FFFFFF]。回復のために始めた[#00FF00]アルターに戻る[#FFFFFF]。[#FFFFFF]君の[#00FF00]キャラクターのアイコンを[#00FF00]押して[#FFFFFF][#00FF00]ホールド[#FFFFFF]して[#00FF00]アルターに戻る[#FFFFFF]。";
        // Introduces the base and asks the player to walk out of it in the direction shown.
        TUTO_LESSON_BASE = "君が今までいたこの部分を[#00FF00]基地[#FFFFFF]と呼ぶ。今そこから出る準備ができた。この方向に[#00FF00]動いて[#FFFFFF]ね";
        // Explains the flow of minion waves: follow them, destroy towers first and then the
        // source. It also says minions cannot be controlled.
        TUTO_LESSON_BASE_COMPLETED = "ソースウォーバトルでは[#00FF00]ミニオンのウェーブを追跡して[#FFFFFF]敵の構造物を破壊する。まず[#00FF00]タワー[#FFFFFF]から破壊し、できれば敵の[#00FF00]ソース[#FFFFFF]を破壊する。[#00FF00]ミニオンはコントロール[#FFFFFF]不可。";
        // The 40-second figure is written into the text. It is not read from any spawn setting, so
        // a change to spawn timing must be mirrored here by hand.
        TUTO_LESSON_TOWER = "君の[#00FF00]ブルーミニオン[#FFFFFF]は今や[#00FF00]拡大[#FFFFFF]中。敵のタワーまで[#00FF00]追跡[#FFFFFF]しよう。攻撃を受けないように、[#00FF00]敵の背後に居続ける[#FFFFFF]。新しい手下は40秒後に生成されます。";
        // Warns that towers defeat most heroes quickly, and tells the player to let minions go in
        // front.
        TUTO_LESSON_TOWER_WARN = "[#00FF00]タワー[#FFFFFF]は大部分のヒーローを[#00FF00]あっという間に[#FFFFFF][#00FF00]ばらせる[#FFFFFF]。君の[#00FF00]ミニオンを君の前でそこへ向けて進め[#FFFFFF]、次にそれを侵入させて攻撃する。";
        // \n splits this warning. The first line forbids fighting an enemy alone, and the second
        // says to fall back to your tower and wait for your minions.
        TUTO_LESSON_ALONE = "敵一人で戦わないでください！\n戻ってあなたの塔に移動して、あなたの手下グループを待ちます。";
        // Item lesson: tap the power-up icon in the slots at the bottom of the screen. It also
        // says a power-up is used up once activated.
        TUTO_LESSON_ITEM = "君はパワーアップされた。画面の下部のスロットにある[#00FF00]アイコンをクリック/タップ[#FFFFFF]してパワーアップを[#00FF00]有効にする[#FFFFFF]。パワーアップ有効化で消費される。";
        // The last [#FFFFFF] comes after the final full stop, so the whole closing sentence about
        // power-ups shared by all characters is green.
        TUTO_LESSON_ITEM_WARN = "[#00FF00]パワーアップ[#FFFFFF]は通常は[#00FF00]マッチの間に取得[#FFFFFF]しておき、いつでも有効化できる。[#00FF00]君のキャラクター全員が使えるパワーだ。[#FFFFFF]";
        // Hero-switch lesson. Tapping the icons at the lower left changes which hero is
        // controlled, and the player is asked to do it now.
        TUTO_LESSON_CHANGEHERO = "君の他のヒーローが今や君の基地に集合した。どの[#00FF00]ヒーロー[#FFFFFF]を制御するかは左下にある[#00FF00]彼らのアイコンをクリック/タップ[#FFFFFF]すれば [#00FF00]切り替え[#FFFFFF]られる。今すぐそれを行なってね。";
        // \n puts the closing goal, destroying the enemy source, on its own line.
        TUTO_LESSON_CHANGEHERO_COMPLETED = "これでいつでもプレー開始できる！\n[#00FF00]敵のソースを破壊し[#FFFFFF]マッチに勝とう。";
        // Hint for a ranged hero: stay out of close combat. TUTO_INTERFACE_HERO_RANGED is the
        // menu-side suggestion to try such a hero.
        TUTO_LESSON_HERO_RANGED = "このヒーローには遠隔攻撃があります。 短距離戦闘には参加しないでください！";
        // Final tutorial message. The whole text is green and closed by white.
        TUTO_COMPLETED = "[#00FF00]おめでとう。説明書は以上！[#FFFFFF]";

		// These tutorial texts close highlights with [-] instead of an explicit white tag. [-]
		// returns to the previous colour.
		TUTO_INTERFACE_MAP1 = "ここはどの[00FF00]マッチでプレーする[-]かを君が選ぶ場所だ。マッチごとに[00FF00]主目的[-]がある - 勝つにはこれを達成する。";
		// Second map-screen lesson. It follows TUTO_INTERFACE_MAP1 and closes its spans the same
		// way, with [-].
		TUTO_INTERFACE_MAP2 = "さらに[00FF00]バッジと報償[-]がゲットできる[00FF00]2次目標[-]もある。";
		
		// States that three characters must be picked for each match, a number fixed in the text.
		// This line closes with [#FFFFFF] while its neighbour uses [-]; both end the green span.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]マッチごとにキャラクターを3人選ばなければならない[#FFFFFF]。選択を変更するには左下のキャラクターのアイコンクリック/タップする";
		TUTO_INTERFACE_HEROES2 = "[00FF00]スキルのアイコン[-]をクリック/タップしてその効果を確認してね。";
        // Suggestion to try a long-range hero, with no tags.
        TUTO_INTERFACE_HERO_RANGED = "長距離ヒーローを試してみましょう。";
		
		// Longer power-up explanation. The count of five power-ups per match is fixed text.
		// TUTO_INTERFACE_ITEMNEW1 is a shorter text on the same subject.
		TUTO_INTERFACE_ITEM1 = "[#00FF00]パワーアップを買う[#FFFFFF]ことができッチに異なる5つのパワーアップを採用できる。パワーアップは[#00FF00]一時的に[#FFFFFF]君のキャラクター[#00FF00]をさらにパワフルにする[#FFFFFF]。[#00FF00]装備[#FFFFFF]パワーアップには何段階かあり、[#00FF00]永久に固定される[#FFFFFF]。";
		// Short item lesson in the [-] style. It says items make a character stronger for a while.
		TUTO_INTERFACE_ITEMNEW1 = "アイテムを使って[00FF00]一時的に[-]あなたのキャラクターを[00FF00]もっと強力にします[-]。";
		
		// Skin lesson. The red [FF0000] span highlights the negation: skins do not change stats or
		// abilities.
		TUTO_INTERFACE_SKIN1 = "あなたのヒーローに新しいルックスを取得します [00FF00]スキン[-] 。スキンが[FF0000]ありません[-] ステータスや能力を変えることは";
		// Shown when the first skin is granted for free. The green span marks the word free.
		TUTO_INTERFACE_SKIN2 = "あなたの最初のスキンのロックを解除しました[00FF00]無料で[-]！";
		// Ends with a colon after a line break, so the refund shown after it begins under its own
		// heading.
		TUTO_REFUND_POWERUPS = "[00FF00]パワーアップ[-]は、このバージョンでは削除されています。すぐに元通りになります。\nそれらに投資していたお金を受け戻してください:";
		// Level-up hint that points to the pause menu for skill details.
		TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]あなたは、レベルを登った[#FFFFFF] と新しいスキルのロックを解除することができます！ポーズメニューの [#00FF00]詳細の能力を確認してください[#FFFFFF]。";
		
        // Shortage message for gold. It uses a different word for gold than the GOLD field, and
        // BUY_MORE is the follow-up question.
        GOLD_NOTENOUGH = "君には金が不足している。";
		// Same shortage message for orbs.
		ORBS_NOTENOUGH = "君にはオーブズが不足している。";
		CRYSTALS_NOTENOUGH = "君にはクリスタルが不足している。";
		// Question that follows a shortage message, asking whether to buy more now.
		BUY_MORE = "今すぐ追加購入する？";

        // Shown when the player tries to swap an item that is in use. It suggests choosing another
        // slot or waiting for the cooldown to end.
        CANT_SWITCH_ITEM = "使用中のアイテムを切り替えられないよ。他のスロットを選ぶか、クールダウンを待ってから終了する。";
        // Ends with a colon after \n, so the list of refunded items and crystals follows on its
        // own lines.
        DEPRECIATE_WARNING = "いくつかのアイテムがゲームから削除された。そのうちどれでも保有した場合、受け取ったクリスタルは\n払い戻される:";

        // The trailing space separates a value appended after it. COMPLETE_STAGE below has one
        // too, while COMPLETE_TUTORIAL has none.
        COMPLETE_LEVEL = "完全な地図 ";
        COMPLETE_STAGE = "完全なフェーズ ";
		COMPLETE_TUTORIAL = "完全なチュートリアル";

        /* SKILL EFFECTS */
        SKILL_EFFECT_COOLDOWN = "クールダウン";
        // Label for damage per hit. It heads rows in the skill stat tables and is also joined with
        // ": " into item summary lines, so one edit changes both.
        SKILL_EFFECT_DAMAGE = "ダメージ";
        // Range label. Range values are written with an "m" suffix, for example "12m".
        SKILL_EFFECT_RANGE = "到達距離";
        // Stun label. Most stun rows carry an "s" suffix, as in "0.8s".
        SKILL_EFFECT_STUN = "スタン";
        // Duration label. Some consumable stat rows, such as the town gate and the teleport
        // engine, use it for "5s" even though their summary line is headed by
        // SKILL_EFFECT_CAST_TIME.
        SKILL_EFFECT_DURATION = "継続時間";
        // Movement label. Values are signed: "+25" for buffs such as Possession, "-20" for slows
        // such as Called Shot.
        SKILL_EFFECT_MOVEMENT = "動作";
        // Attack label. Values are signed, positive for buffs and negative for debuffs, as in
        // Blinding Light's -2 to -7.
        SKILL_EFFECT_ATTACK = "アタック";
        // Armor label, signed like attack. Curse, for example, lowers armor from -1 to -5 over
        // eight levels.
        SKILL_EFFECT_ARMOR = "鎧";
        // Label for the skill cooldown modifier. Positive values appear in Hive Mind (+18 to +60)
        // and on items, negative ones in Breath of the Sands (-12 to -32).
        SKILL_EFFECT_SKILL_COOLDOWNS = "スキルクールダウン";
        // HP label. Item stat rows use it for max HP bonuses, while the matching summary text uses
        // SKILL_EFFECT_MAX_HP. The blood amulet row, for example, lists 14 to 110 under this
        // label.
        SKILL_EFFECT_HP = "HP";
        // Healing-per-second label. Healing item rows use it for the bare number, while their
        // summary text builds the same figure from SKILL_EFFECT_HP_CURRENT and
        // SKILL_EFFECT_PER_SECOND, for example 10 per second.
        SKILL_EFFECT_HPS = "HP/sec";
        // Damage-per-second label. The corrosive potion's row holds 8 under it, while its summary
        // line writes the same number as damage: 8 /sec.
        SKILL_EFFECT_DAMAGES = "ダメージ/sec";
        // Used only by Lay on Hands, together with SKILL_EFFECT_HPALLIES on the next line.
        SKILL_EFFECT_HPSELF = "HP、自分";
        SKILL_EFFECT_HPALLIES = "HP、見方";
        // Used only by the Sacrificial Dagger's attack-drain row. The HP-drain label on the next
        // line is its partner row.
        SKILL_EFFECT_ATTACK_DRAIN = "アタックドレーン";
        SKILL_EFFECT_HP_DRAIN = "HPドレーン";
        // Used only in Claim Life, where the value rises from 6 to 20 in steps of 2.
        SKILL_EFFECT_HP_TARGET = "HP/ターゲット";
        // Used only by Caladbolg, whose row grows from 28 to 91 by 9 per level.
        SKILL_EFFECT_MAX_DAMAGE = "最大ダメージ";
        // Total-damage label for the Chi Blast and Poison Bolt rows and for the orb summary lines,
        // which show 30 and 60.
        SKILL_EFFECT_TOTAL_DAMAGE = "合計ダメージ";
        // Repair label, used in the repair spell stat rows (60 and 120). Their summary lines use
        // SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED instead.
        SKILL_EFFECT_REPAIR = "修理";
        // Used only by the Firewall's first-hit damage row, which runs from 4 to 16 over eight
        // levels.
        SKILL_EFFECT_INITIAL_DAMAGE = "初期ダメージ";
        // Appears in the shadow dagger lines from the second level on. Level 1 shows N/A(45s) in
        // the "current (next)" form because it has no teleport yet.
        SKILL_EFFECT_TELEPORT_COOLDOWN = "クールダウンをテレポート";
        // Max HP label for summary lines. The stat rows use SKILL_EFFECT_HP instead.
        SKILL_EFFECT_MAX_HP = "最大HP";
        // Fire staff label. The fireball cooldown stays 45s at every level, while damage climbs
        // 10, 26, 42, 58, 74, which is 16 per step.
        SKILL_EFFECT_FIREBALL_DAMAGE = "ファイアーボール ダメージ";
        SKILL_EFFECT_FIREBALL_COOLDOWN = "ファイアーボール クールダウン";
        // Contains \n, so in the scroll of geomancy lines the label breaks across two lines and ":
        // 45s" lands after the second part.
        SKILL_EFFECT_ALTAR_COOLDOWN = "Return to アルター\nクールダウン";
        // Unit suffix, concatenated after a number in the item lines below.
        SKILL_EFFECT_PER_SECOND = "/sec";
        // Suffix placed after a value and a space, for example "+3 ユーザー", marking a consumable
        // that affects only its user.
        SKILL_EFFECT_USER = "ユーザー";
        // Heads the healing summary lines. The value and SKILL_EFFECT_PER_SECOND follow it.
        SKILL_EFFECT_HP_CURRENT = "HP現在";
        // Cast-time label for the town gate and teleport engine summaries, both 5s.
        SKILL_EFFECT_CAST_TIME = "キャスト時間";
        // Area is always written as SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6". The 6
        // is a literal typed after the comma in each such line.
        SKILL_EFFECT_AREA = "エリア";
        SKILL_EFFECT_CIRCLE = "サークル";
        // Takes the place of the circle part for the two orbs, whose lines read Area: entire
        // arena.
        SKILL_EFFECT_ENTIRE_ARENA = "アリーナ全域";
        // Whole-line effect for the town gate, appended after its cast time. The next field is the
        // teleport-engine version.
        SKILL_EFFECT_TELEPORT_BASE = "君のヒーローを君の基地にテレポートする";
        SKILL_EFFECT_TELEPORT_RANGE = "君のヒーローを到達範囲のどこでもテレポートする";
        // Suffix after aura values such as "+2 " in the symbol, mark and emblem lines, saying the
        // effect reaches all allies.
        SKILL_EFFECT_ALL_ALLIES = "全味方";
        // Prefix for special effects. Lines write it, then ": ", then one of the three fields
        // below it.
        SKILL_EFFECT_SPECIAL = "スペシャル";
        SKILL_EFFECT_AFFECTS_STRUCTURES = "構造物に障害";
        SKILL_EFFECT_PUSH_ENEMY = "敵を退ぞける";
        SKILL_EFFECT_DRAW_ENEMY = "敵を引き込む";
        // Label for structure repair in the repair spell lines, followed by ": 60" or ": 120".
        SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "味方のビルは修理済み";
        // Placed after the movement label and before the number 0 in the frost wand lines, so the
        // line reads as movement reduced to 0.
        SKILL_EFFECT_REDUCED_TO = "に減少";

        /* SKILLS / HEROES DATA */

        SKILL_RAVAGER_VICIOUS_SWING_NAME = "ビシャススウィング";
        // The 3x4 area and the other figures in skill prose are fixed text, not linked to the stat
        // tables.
        SKILL_RAVAGER_VICIOUS_SWING = "ラベンジャーの前にいる全敵を3x4四角内でアタック、集中ダメージを食らわす。";
        // Ravager skill names and prose. Each name and prose pair becomes one SkillStrings entry
        // in HERO_STRINGS, with the name as the first argument and the prose as the second.
        SKILL_RAVAGER_LEAP_NAME = "リープ";
        SKILL_RAVAGER_LEAP = "ターゲット位置へ移動、小さい円内の全敵にダメージを与えスタンする。";
        SKILL_RAVAGER_REGENERATION_NAME = "再生";
        SKILL_RAVAGER_REGENERATION = "継続時間8秒の間にヘルスを段々再生する";
        // Name and prose of the fourth Ravager skill, whose stat table has six levels.
        SKILL_RAVAGER_POSSESSION_NAME = "所有";
        SKILL_RAVAGER_POSSESSION = "アタック、動作、鎧を短時間内に急増させる";

        // Each row pairs an effect label with one display string per skill level, in level order.
        // The first three skills of a hero carry eight levels. Example: cooldown drops by one
        // second per level from 15s to 8s, and damage rises by 9 per level, 25, 34, … 88.
        SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s", }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88", }) };
        // The last step of the Leap cooldown falls by two seconds, 12s to 10s, where every earlier
        // step falls by one.
        SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s", }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m", }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60", }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s", }) };
        // Worked numbers: cooldown falls by 2 and then 1 in turn, 20, 18, 17, 15 down to 9.
        // Duration stays at 6s, and healing per second climbs from 6 to 23 in repeating steps of
        // 3, 2, 2.
        SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s", }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s", }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23", }) };
        // A hero's fourth skill carries six levels instead of eight. Every row of one table should
        // keep the same length, so a level index valid for one row is valid for the rest.
        SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s", }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s", }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60", }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40", }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7", }) };

        // Crusader skill names and prose. HERO_STRINGS pairs each of them with its stat array
        // further down.
        SKILL_CRUSADER_SWEEP_NAME = "スイープ";
        SKILL_CRUSADER_SWEEP = "クルセイダーの周りの小円内でダメージと短時間のスタンをかます。";
        SKILL_CRUSADER_BLINDING_LIGHT_NAME = "ブラインディングライト";
        SKILL_CRUSADER_BLINDING_LIGHT = "クルセイダーの周りの大円内で全敵のアタックにダメージを与え減らすダメージが連続効果で毎秒増大する";
        SKILL_CRUSADER_LAY_ON_HANDS_NAME = "レイオンハンズ";
        SKILL_CRUSADER_LAY_ON_HANDS = "クルセイダーおよびクルセイダーの周りの大円内にいる味方を治す";
        // Eagle Flight name. Its prose says the target takes damage and a stun, matching the
        // damage and stun rows of its six-level table.
        SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "イーグルファイト";
        SKILL_CRUSADER_EAGLE_FLIGHT = "クルセイダーをターゲットの敵へ移動する。ターゲットは大きなダメージとスタンを被る";

        // Table order here does not have to match skill order in HERO_STRINGS. For this hero the
        // list places Blinding Light before Sweep.
        SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s"}) };
        // Cooldown falls by 2 and 1 in turn, from 25 to 14. The attack debuff deepens from -2 to
        // -7, and damage per second rises by one per level, from 3 to 10. Duration is a flat 5s.
        SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10"}) };
        // Self heal climbs by 10, from 30 to 100. Each ally value equals the self value times 5/6,
        // rounded down: 50 gives 41 and 90 gives 75. Cooldown falls by 2 and 1 in turn, from 22 to
        // 11.
        SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100"}),
            new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83"}) };
        // The stun values here are bare numbers. Other stun rows add an "s" suffix, because every
        // value is shown exactly as written.
        SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7"}) };

        // Soultaker skill names and prose. Called Shot is the first skill in her HERO_STRINGS
        // entry.
        SKILL_SOULTAKER_CALLED_SHOT_NAME = "コールされたショット";
        SKILL_SOULTAKER_CALLED_SHOT = "ダメージをかまし、継続時間の間ターゲットが動けなくする。";
        SKILL_SOULTAKER_HORNET_NEST_NAME = "ホーネットネスト";
        SKILL_SOULTAKER_HORNET_NEST = "小円内にいる全敵にダメージを与え低速化する。";
        SKILL_SOULTAKER_RENDING_DASH_NAME = "レンディングダッシュ";
        SKILL_SOULTAKER_RENDING_DASH = "ターゲットの場所へ移動し、途中にいる全敵にダメージをかます。";
        // Prose for her fourth skill. Its table holds the only attack-drain and HP-drain rows in
        // this method.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "犠牲用ダガー";
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "HPをドレーン、ターゲットからアタック – 自分のは減らしてソウルテイカーを増やす";

        // Five rows. Duration rises 0.4s per level, from 3.2s to 6s. Damage rises by 7, from 20 to
        // 69, and the slow deepens by 4, from -20 to -48.
        SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48"}) };
        // Cooldown drops in a repeating 2, 1, 1 pattern, from 18 to 8. Damage per second rises by
        // 2, from 6 to 20, and the slow deepens by 2, from -15 to -29.
        SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29"}) };
        // Damage rises by 7 and 6 in turn, from 20 to 66. Cooldown runs from 16 to 7, with
        // 2-second drops from 14 to 12 and from 9 to 7.
        SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66"}) };
        // The range row has eight entries while the other rows of this six-level table have six.
        // The extra values are not reachable through a six-level index.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13"}),
            new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8"}) };

        // Sand Queen skill names and prose, paired with the four tables below in HERO_STRINGS.
        SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "クレームライフ";
        SKILL_SAND_QUEEN_CLAIM_LIFE = "サンドクイーンの周りの小円内内の全敵にダメージをかます。彼女も治され、敵が被害を受けるごとに治っていく";
        SKILL_SAND_QUEEN_CURSE_NAME = "カース";
        SKILL_SAND_QUEEN_CURSE = "シングルターゲットの鎧を減らし、連続的にダメージを与える。";
        SKILL_SAND_QUEEN_SUMMON_NAME = "サモン";
        SKILL_SAND_QUEEN_SUMMON = "敵をサンドクイーンへ引き寄せ重大なダメージをかます。ターゲットは引きこまれ打たれる間にスタンされる。";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "ブレスオブザサンズ";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "ターゲット範囲にいる敵を動けなくし、アタックとスキルクールダウンを衰えさせる。";

        // Damage climbs 5 per level, from 15 to 50, and HP per target 2 per level, from 6 to 20.
        // Cooldown runs from 18s to 9s.
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50"}),
            new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20"}) };
        // Values are display text, not parsed numbers, so a missing unit suffix is shown as
        // written and no check catches it.
        SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15"}) };
        // Damage rises by 14 and 12 in turn, from 36 to 128. The stun stays 0.8s at all eight
        // levels, so only cooldown and damage scale.
        SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s"}) };
        // Six levels. Cooldown falls 5s per level, from 70 to 45, and duration rises 1s, from 12
        // to 17. Attack goes from -6 to -16 in steps of 2, and the skill cooldown penalty from -12
        // to -32 in steps of 4.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16"}),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32"}) };


        // Sunbird skill names and prose.
        SKILL_SUNBIRD_ENFLAME_NAME = "エンフレーム";
        SKILL_SUNBIRD_ENFLAME = "彼に近寄るどんなターゲットと敵でもダメージをかます。";
        SKILL_SUNBIRD_FIREWALL_NAME = "ファイアーウォール";
        SKILL_SUNBIRD_FIREWALL = "ターゲットの場所にファイアーウォールを設置、これで近づく敵は皆ダメージを受けスローになる。";
        SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "フレームオブホープ";
        SKILL_SUNBIRD_FLAME_OF_HOPE = "近くにいる味方皆に動作とアタックを増やさせる。";
        SKILL_SUNBIRD_REBIRTH_NAME = "リバース";
        SKILL_SUNBIRD_REBIRTH = "脆弱で行動できないHPを迅速に回復する。最終的には近くの敵にダメージをかます。";

        // Cooldown falls 1s per level, from 18 to 11. The damage-per-second row holds the same
        // figures as Ravager Regeneration's healing row, 6, 9, 11 up to 23, written out again as
        // separate literals.
        SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23"}) };
        // Duration grows 0.4s per level, from 5.2s to 8s. Initial damage goes 4, 6, 7, 9, 11, 13,
        // 15, 16.
        SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16"}) };
        // Buff scaling: movement rises 3 per level, from +9 to +30, and attack 1 per level, from
        // +3 to +10. Duration is a flat 12s.
        SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}) };
        // The cooldown strings here carry no unit suffix, unlike the duration row beside them.
        SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s"}),
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120"}) };

        // Pill Bug skill names and prose.
        SKILL_PILL_BUG_CHAKRAM_NAME = "チャクラ";
        SKILL_PILL_BUG_CHAKRAM = "近くにいる最初のターゲットともう2つにダメージと短時間スタンをかます。";
        SKILL_PILL_BUG_FLASH_BOMB_NAME = "フラッシュボンベ";
        SKILL_PILL_BUG_FLASH_BOMB = "大きい範囲で長時間敵皆をスタンする。";
        SKILL_PILL_BUG_BURROW_NAME = "バロー";
        SKILL_PILL_BUG_BURROW = "見えない、不死身、だがアタックしたり他のスキルは使えない。ピルバグは動作に対するボーナスをゲットする。";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "ドワーベンファイアーボンベ";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB = "ターゲット場所に繋がるライン上の全敵にダメージをかまし、再びターゲット周囲の大円内でもダメージを与える。このスキルでターゲットは2回ヒットできる。";

        // The stun is a fixed 0.1s. Only cooldown and damage scale, damage by 7 per level from 21
        // to 70.
        SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s"}) };
        // The stun spreads from 2.5s to 5s over seven steps of about 0.357s, rounded to one
        // decimal. For example, 2.5 + 0.357 gives 2.9, then 3.2, 3.6 and so on.
        SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s"}) };
        // Cooldown falls in steps: 6, 5, 5, 5, 4, 4, 4, 3. Duration rises 0.3s per level from
        // 3.6s, and the movement bonus rises 8 per level, from +10 to +66.
        SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66"}) };
        // Six levels. Cooldown falls 3s per level, from 60 to 45, and damage rises 15 per level,
        // from 50 to 125.
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125"}) };

        // Red Storm skill names and prose. The 15% of max HP that Shatter Blow costs her is stated
        // only in the prose, and no stat row carries it.
        SKILL_RED_STORM_CHARGE_NAME = "チャージ";
        SKILL_RED_STORM_CHARGE = "ターゲットへ移動し、途中にいる敵やターゲット周囲の円内の敵にダメージをかます。このスキルでターゲットは2回ヒットできる。";
        SKILL_RED_STORM_CALADBOLG_NAME = "カラドボルグ";
        SKILL_RED_STORM_CALADBOLG = "当たると敵にダメージとスタンをかます拡大ウェーブを放つ。レッドストームよりダメージは深刻だ。";
        SKILL_RED_STORM_PUSH_THROUGH_NAME = "プッシュスルー";
        SKILL_RED_STORM_PUSH_THROUGH = "レッドストームは継続時間の間中不死身になる。";
        SKILL_RED_STORM_SHATTER_BLOW_NAME = "シャターブロー";
        SKILL_RED_STORM_SHATTER_BLOW = "レッドストーム周囲円内でダメージとスタンをかます。彼女の最大HPの15%に及ぶダメージをユーザーは被る。";
        // Worked example: damage grows by about 5.5 per level, 16 to 55, over eight levels, with
        // the halves rounded alternately.
        SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55"})};
        // Max damage rises 9 per level, from 28 to 91. The stun rises by 0.2s and 0.1s in turn,
        // from 1.2s to 2.3s. The cooldown row holds the same sequence as Push Through's.
        SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
            new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"})  };
        // Duration rises 0.25s per level, from 4.75s to 6.5. The cooldown row repeats Caladbolg's
        // value by value.
        SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s"})};
        // Damage rises 32 per level, from 70 to 230. Cooldown falls by 3 and 2 in turn, from 45 to
        // 32.
        SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s"}) };

        // Mind-Eater skill names and prose, paired in HERO_STRINGS with the four tables that
        // follow them.
        SKILL_MIND_EATER_PARASITE_NAME = "パラサイト";
        SKILL_MIND_EATER_PARASITE = "シングルターゲットを短時間ダメージして麻痺させる。";
        SKILL_MIND_EATER_BLACK_HOLE_NAME = "ブラックホール";
        SKILL_MIND_EATER_BLACK_HOLE = "短時間敵をマインドイーターのほうへ引きつけ次にダメージとスタンをかます。";
        SKILL_MIND_EATER_HIVE_MIND_NAME = "ハイブマインド";
        SKILL_MIND_EATER_HIVE_MIND = "マインドイーターの周り広範囲で全味方のアタックとスキルクールダウンを改良する。";
        SKILL_MIND_EATER_DEVOUR_MIND_NAME = "デバウアーマインド";
        SKILL_MIND_EATER_DEVOUR_MIND = "マインドイーターの周り広範囲で全敵の動作、鎧、アタックを削減する。 ";
        // The stun row matches Ravager Leap's, 0.8s to 2.2s in steps of 0.2s. Damage rises by 7,
        // from 21 to 70.
        SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})};
        // Damage rises by 7, from 20 to 69. The stun rises by 0.2s, from 1.6s to 3s.
        SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s"})};
        // Ally buff. Attack rises 1 per level, from +3 to +10, and the skill cooldown bonus 6 per
        // level, from +18 to +60.
        SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60"})};
        // Cooldown falls by 8 and 9 in turn, from 78 to 36. The attack debuff deepens by 3 per
        // level, from -6 to -21. Armor goes -3, -4, -6, -7, -8, -10.
        SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50"}),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21"})};

        // Ghost Emperor skill names and prose. The 2-second duration in the Chi Blast prose has no
        // matching duration row in its table.
        SKILL_EMPEROR_CHI_BLAST_NAME = "気ブラスト";
        SKILL_EMPEROR_CHI_BLAST = "ゴーストエンペラーから伸びるラインで2秒間ダメージをかます。";
        SKILL_EMPEROR_SPIRITFORM_NAME = "スピリットフォーム";
        SKILL_EMPEROR_SPIRITFORM = "ゴーストエンペラーは不死身になるがスキルは使えない。それでもまだ攻撃でき、アタックは増加している。";
        SKILL_EMPEROR_INSPIRE_NAME = "インスパイア";
        SKILL_EMPEROR_INSPIRE = "ゴーストエンペラー周辺広範囲にいる全味方は鎧にボーナスを獲得、HPを再生する。";
        SKILL_EMPEROR_ETERNAL_ARMY_NAME = "エターナルアーミー";
        SKILL_EMPEROR_ETERNAL_ARMY = "いちばん近くにいる敵に向かって動く陸軍を呼び、毎秒近くの皆にダメージをかます。";
        // Only two rows: cooldown, and total damage rising 12 per level from 36 to 120.
        SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120"})};
        // Duration rises 0.3s per level, from 5s to 7.1s. The attack bonus rises 1 per level, the
        // same as Hive Mind's row.
        SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"})  };
        // Cooldown and duration here are bare numbers without the "s" suffix.
        SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10"}),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"}),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7"}) };
        // Cooldown falls 4s per level, from 70 to 50. Damage per second rises by 4 and 3 in turn,
        // from 11 to 29.
        SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29"}) };

        // The Shade Countess skill fields use the DARK_ELF prefix, while her hero fields use
        // SHADE_COUNTESS. HERO_STRINGS joins the two under the "Shade Countess" key.
        SKILL_DARK_ELF_POISON_BOLT_NAME = "ポイズンボルト";
        SKILL_DARK_ELF_POISON_BOLT = "シェイドカウンテスは選んだ方向にボルトを発射する。最初に打たれたターゲットは連続的ダメージを受ける。";
        SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "ヘイルオブアローズ";
        SKILL_DARK_ELF_HAIL_OF_ARROWS = "ターゲットエリアにいる全敵はダメージを被る。ダメージは2回適用される、毎回ダメージ全体の半分ずつかます。";
        SKILL_DARK_ELF_GHOST_STEP_NAME = "ゴーストステップ";
        SKILL_DARK_ELF_GHOST_STEP = "シェイドカウンテスをターゲット地点へテレポートする。彼女はアタックが瞬間増える。";
        SKILL_DARK_ELF_VOID_PORTAL_NAME = "ボイドポータル";
        SKILL_DARK_ELF_VOID_PORTAL = "数秒間バトルからターゲットの敵を削除、この間敵は重大なダメージを被る。";

        // Total damage rises 11 per level, from 33 to 110, over a flat 6s duration.
        SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110"}) };
        // Damage rises 12 per level, from 36 to 120. Read with the prose, which says the damage
        // lands in two halves, the 36 at level 1 would be two hits of 18.
        SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120"}) };
        // The attack bonus rises 2 per level, from +6 to +20. The range is a fixed 18m, the same
        // as Rending Dash and Eagle Flight.
        SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20"}) };
        // Damage rises 20 per level, from 55 to 155. Cooldown goes 55, 51, 48, 44, 41, 38.
        SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155"}) };


        // Electric Demon skill names and prose.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "コールライトニング";
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "数秒後、ターゲット地点の円に落雷し大きいダメージをかます。";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "静電場";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD = "電気悪魔をエナジーで取り囲み、近くの敵を数秒間やっつける。";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "埃デビル";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL = "埃デビルは敵を取り囲み、ダメージを時間がたつにつれかますと同時に敵を罠にはめる。";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "リープザワールウィンド";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "嵐が戦場を覆い、電気悪魔のアタックと彼の全スキルを改善する。";

        // Cooldown falls 1s per level, from 12 to 5. Damage rises by 8 and 9 in turn, from 24 to
        // 83.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83"}) };
        // Damage per second rises 2 per level, from 6 to 20, over a flat 6s.
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20"}) };
        // Duration rises 1s per level, from 8s to 15s. Damage per second rises by one every other
        // level, from 3 to 7.
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7"}) };
        // Six levels. The cooldown falls 4s per level, from 70 to 50, the same row as Eternal
        // Army. Attack rises 1 per level, from +2 to +7.
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7"}) };

        // These skills are numbered SKILL1..SKILL4 rather than named. Their tables follow the same
        // 8/8/8/6 level shape as the other heroes.
        HEROES_GIANT_NAME = "巨人";
        // The Giant's name and description are set here, just before its skills. For the heroes
        // above, the name and description lines come after all of the stat tables.
        HEROES_GIANT_DESCRIPTION = "あなたの敵を粉砕するために戦場を制御することができます石の巨人。";
        // Giant skill names use numbered fields. HERO_STRINGS pairs SKILL1 to SKILL4 with the
        // matching _STATS arrays.
        SKILL_GIANT_SKILL1_NAME = "いばらロックス";
        SKILL_GIANT_SKILL1 = "巨人の前で敵にダメージを与える地上のうち、鋭い岩。";
        SKILL_GIANT_SKILL2_NAME = "浮動岩";
        SKILL_GIANT_SKILL2 = "巨人は周りの損傷と見事な敵を引き起こして周りの岩を押します。";
        SKILL_GIANT_SKILL3_NAME = "噴火";
        SKILL_GIANT_SKILL3 = "敵を打つために損傷を引き起こす発疹が生じ標的部位での亀裂の原因となります。";
        SKILL_GIANT_SKILL4_NAME = "この世の怒り";
        SKILL_GIANT_SKILL4 = "ジャイアント、重い損傷を引き起こすインパラにターゲットとバックを投獄。";
        // Damage rises 6 per level except for the last step, 61 to 70, which is +9. Cooldown falls
        // 1s per level, from 20 to 13.
        SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "31", "37", "43", "49", "55", "61", "70"}) };
        // The stun grows 0.1s per level up to 0.6s at level 5 and stays there through level 8.
        SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80"})};
        // Damage rises 6 per level up to 58, then jumps by 12 to 70 at the top level.
        SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22", "28", "34", "40", "46", "52", "58", "70"})};
        // Six levels. The stun is a fixed 2.5s, damage goes 36, 50, 61, 76, 88, 102, and cooldown
        // falls 3s per level.
        SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "67s", "64s", "61s", "58s", "55s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "61", "76", "88", "102"})};

        // The Barbarian name and description are also passed to the "Barbarian2" entry in
        // HERO_STRINGS, so editing them changes both entries.
        HEROES_BARBARIAN_NAME = "野蛮人";
        HEROES_BARBARIAN_DESCRIPTION = "他のどのよりも多くの損傷を引き起こす、と上を移動するための罰に耐え。";
        SKILL_BARBARIAN_SKILL1_NAME = "がちゃん";
        SKILL_BARBARIAN_SKILL1 = "周りのすべての敵にダメージを与える大きな影響。";
        SKILL_BARBARIAN_SKILL2_NAME = "疾走";
        SKILL_BARBARIAN_SKILL2 = "途中ですべての敵にダメージを与える前方に実行します。";
        SKILL_BARBARIAN_SKILL3_NAME = "人生は盗みます";
        SKILL_BARBARIAN_SKILL3 = "数秒間の生活に起因する半分のダメージを受賞。";
        SKILL_BARBARIAN_SKILL4_NAME = "猛烈な";
        SKILL_BARBARIAN_SKILL4 = "大幅に時間の短い期間のための攻撃、運動やアーマーを増加させます。";
        // Holds the same cooldown, damage and stun sequences as Ravager Leap, written out again as
        // separate literals, but with no range row.
        SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60"}),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})  };
        // Holds the same cooldown and damage rows as Rending Dash. Only the range differs, 15m
        // against 18m.
        SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66"}) };
        // The cooldown row equals Caladbolg's and Push Through's. Duration grows 0.25s per level
        // up to 7.5, then 0.5 to 8s at the top level.
        SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s"})};
        // Every row repeats Ravager Possession's values over six levels, including movement from
        // +25 to +60.
        SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s"}),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s"}),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60"}),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40"}),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7"}) };

        // Display name for the Ravager. The English "Ravager" key in HERO_STRINGS stays the same
        // whatever this says.
        HEROES_RAVAGER_NAME = "ラベンジャー";
        // Descriptions are joined with + at run time. A literal \n starts the second paragraph.
        HEROES_RAVAGER_DESCRIPTION = "破壊マシン、大規模な物理的ダメージをかませる。" +
            "\n大量の敵と戦うときは、ラベンジャーが頼るのはビシャススウィングとリープスキル。これですばやくバトルできて広範囲にダメージをかませる。破壊対象構造物に光を当てる。これは彼の再生力と所有パワーを組み合わせて行う。";

        // Crusader name. The second segment of the description below starts with \n, like the
        // Ravager's.
        HEROES_CRUSADER_NAME = "クルセイダー";
        HEROES_CRUSADER_DESCRIPTION = "重装備のメレーファイター。支援と戦闘両方のロールを果たせる。" +
            "\nその神々しいパワーをチャネリング、彼は聖なる光で敵の目を眩ませ燃やすことができる。また自分と見方をほぼどんな負傷でも治し、敵闘士の場所へ飛んでいって聖なるブレードでパワフルなアタックをかます。";

        // Soultaker name. Its description's second segment also starts with \n.
        HEROES_SOULTAKER_NAME = "ソウルテイカー";
        HEROES_SOULTAKER_DESCRIPTION = "ヒーローを追い詰めるのに優れるスピーディーな到達範囲の広い闘士。" +
            "\n彼女は敵の四肢に狙いを定めてスローダウンさせることができクマンバチの巣を投げつけ敵にダメージをくらわせ退散させる。戦場一面に急速に展開してダメージをかまし、パワフルで魂を白けさせてしまうような犠牲を有無ダガーを放つ。";

        // Sand Queen name. Its description joins two segments with a leading \n.
        HEROES_SAND_QUEEN_NAME = "サンドクイーン";
        HEROES_SAND_QUEEN_DESCRIPTION = "魔法を振り回す昔のガーディアン。壊滅的なメレーダメージを与える。" +
            "\n彼女はクレームライフできてダメージを大きいグループにかますと同時に自分を治せ、敵にひどい呪いをかけ、遠方のターゲットもサモンして砂嵐を吐き出しこれで敵を捕らえて弱める。";

        // This description's second segment has no leading \n, so both parts display as one run of
        // text. The same holds for the Pill Bug, Red Storm, Ghost Emperor, Shade Countess and
        // Electric Demon descriptions below.
        HEROES_MIND_EATER_NAME = "マインドイーター";
        HEROES_MIND_EATER_DESCRIPTION = "支援マスターキャラクター。敵を妨害し味方を強化することができる。" +
            "パラサイトは敵を麻痺し害を与えると同時にそのブラックホールは敵を罠に引き込みスタンする。ハイブマインドは見方 - 特にヒーロー - を力づけ、デバウアーマインドは広範囲に敵を大幅に弱体化させる。";

        // Sunbird display name, matched in HERO_STRINGS with the "Sunbird" key.
        HEROES_SUNBIRD_NAME = "サンバード";
        // This joins with the two characters "/n", not a newline escape, so they appear as text.
        HEROES_SUNBIRD_DESCRIPTION = "頑丈で到達範囲の広い支援キャラクター。とても攻撃的にプレーできる。/n" +
            "彼女は敵とその近くの者を点火してダメージをかまし、ファイアーウォールを立てて敵の進行を妨害し、近くにいる味方に希望を湧かせる、または、彼女自身を卵に潜めて強みを補充し - 後から有力な火炎爆発の中に出で立つ。";

        // Pill Bug name. The skill names inside its description use the same katakana as the skill
        // name fields above.
        HEROES_PILL_BUG_NAME = "ピルバグ";
        HEROES_PILL_BUG_DESCRIPTION = "適合性に優れ、敵を大幅に負傷させて阻害することができる。" +
            "チャクラとともにピルバグは敵の群れをやっつけ、瞬間的にスタンをかまし、これがスキルを中断させるのに使うことが可能である。フラッシュボンベは敵を長時間スタンさせる。同時にバローはピルバグが戦場でセクハラを受けずに動けるように助ける。ドワーベンファイアーボンベは広範囲にダメージをかます。";

        // Red Storm name. Its description mentions Push Through, as the skill name field does.
        HEROES_RED_STORM_NAME = "レッドストーム";
        HEROES_RED_STORM_DESCRIPTION = "他に誰もできないくらいのダメージをかまし、持続的な罰をかまして効き目が見える。" +
            "彼女は敵の中にチャージでき、深刻なダメージをかまして宿敵をスタン、エナジーのウェーブを発してこれが広範囲で敵にダメージとスタンをかます。同時に一時的にはプッシュスルーといっしょに不死身敵にもなる。シャターブローは広範囲にダメージとスタンをかます。";

        // Ghost Emperor name. Its fields use GHOST_EMPEROR, while the skill fields use EMPEROR.
        HEROES_GHOST_EMPEROR_NAME = "ゴーストエンペラー";
        HEROES_GHOST_EMPEROR_DESCRIPTION = "驚くダメージ能力を持つタフな支援ヒーロー。" +
            "気ブラストは甚大なダメージをかますが、その全てが適用されると、同時にインスパイアが治り、近くにいる味方を防御し、スピリットフォームはエンペラーを不死身にしてよりパワフルにする。エターナルアーミーは不死の陸軍を招集し、これが敵の大群全体をぐさりと刈り取る。";

        // Shade Countess name, shown for the hero whose skills come from the DARK_ELF fields.
        HEROES_SHADE_COUNTESS_NAME = "シェイドカウンテス";
        HEROES_SHADE_COUNTESS_DESCRIPTION = "到達範囲の広い闘争のマスター。" +
            "ポイズンボルトは有効行動半径が制限されておらず、深刻なダメージを与え、同時にヘイルオブアローは遠くからでも宿敵の多数の群れをやっつけることができる。ゴーストステップは彼女をテレポートすると同時に彼女にアタックパワーを追加、ボイドポータルは敵を一時的に戦闘から退散させ、重傷を負わせる。";

        // Electric Demon name. The description names all four of its skills in order.
        HEROES_ELECTRIC_DEMON_NAME = "電気悪魔";
        HEROES_ELECTRIC_DEMON_DESCRIPTION = "高度なテクニックを使えるマジックユーザー。" +
            "コールライトニングは到達距離が長く損害も大きいが注意して使う必要がある。静電場は近寄りすぎる敵を懲らしめるが、埃デビルは長期的に罠を仕掛けるリープザワールウィンドはその持つ他のスキルを改良するほか、ベースアタックもうまくなっていく。";

        // Hero list. The first argument is an English identifier, kept untranslated so entries can
        // be matched by a stable key. The rest are the localized name, the description and four
        // skill entries in display order. Each SkillStrings keeps a reference to a stat array
        // built above, so those arrays must exist before this line runs.
        HERO_STRINGS = new HeroStrings[]{ 
            new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
                new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
                new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
                new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS) }),
            new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
                new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
                new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
                new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS) }),
            new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
                new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
                new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
                new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS) }),
            new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
                new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
                new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
                new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS) }),
            new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
                new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
                new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
                new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS) }),
            new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
                new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
                new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
                new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS) }),
            new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
                new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
                new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
                new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS) }),
            new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
                new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
                new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
                new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)  }),
            new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
                new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
                new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS) }),
            new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
                new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
                new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
                new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS) }),
            new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
                new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
                new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
                new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS) }),
            new HeroStrings("Giant", HEROES_GIANT_NAME, HEROES_GIANT_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS),
                new SkillStrings(SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS),
                new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
                new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS) }),
            new HeroStrings("Barbarian", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS),
                new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS),
                new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS),
                new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS) }),
            new HeroStrings("Barbarian2", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
                new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
                new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
                new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS) })
        };					

        // Short labels for map objects, used in menus and post-match counts.
        MENU_TOWER = "タワー";
        // Minion label. It sits between the tower and source labels.
        MENU_MINION = "ミニオン";
        // Source label, the same word the tutorials use for the main building.
        MENU_SOURCE = "ソース";

        // Post-match counters. The POSTMATCH_ group further down holds the same wording for minion
        // and hero kills in separate fields.
        PM_MINIONS_KILLED = "殺したミニオン数";
        PM_TOWERS_DESTROYED = "破壊されたタワー数";
        PM_HEROES_KILLED = "殺したヒーロー数";
        PM_VICTORY_BONUS = "勝利ボーナス";
        // Button text for playing the match again.
        PM_PLAY_AGAIN = "再度プレー";

        /* warrior event feedback text */
        EVENT_FEEDBACK_ENEMY_HERO_KILLED = "敵のヒーローそうなめ:";
        // Ends with a colon, so the fallen ally's name goes after it. The enemy-kill text above
        // has the same form.
        EVENT_FEEDBACK_ALLY_HERO_KILLED = "味方のヒーローがやられた:";
        // Shown when the player's own selected hero dies. No name is added.
        EVENT_FEEDBACK_SELECTED_HERO_KILLED = "君は死んだ。";
        // Tower-destroyed notices for the enemy and allied sides.
        EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "敵のタワーが破壊された。";
        EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "味方ののタワーが破壊された。";
        // Under-attack warnings. The source version ends with an exclamation mark, the tower
        // version with a full stop.
        EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "君のタワーが攻撃を受けている。";
        EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "君のソースが攻撃を受けている！";
        // The leading space separates this text from the hero name placed before it.
        EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " がレベルを獲得した。";
        // Short banner for the selected hero's own level-up. Allies get the sentence form above,
        // which follows their name.
        EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "レベルUP";
        // The 30 seconds is fixed in the text. EVENT_FEEDBACK_TIME_RUNNING_OUT_60 is the 60-second
        // twin.
        EVENT_FEEDBACK_TIME_RUNNING_OUT = "残り30秒！";
        EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "残り60秒！";
        // Begins with a particle, so it only reads as a sentence after a hero name placed in front
        // of it. The _PLAYER variant below stands alone.
        EVENT_FEEDBACK_RETURN_TO_ALTAR = "はアルターへ帰還中";
        EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "アルターへ帰還中";
        // Label for unspent skill points. The count is not part of this string.
        EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = "残りスキルポイント";
        // {0} is the number of seconds. The 秒 unit follows it in the text, so callers pass only
        // the number. If the string goes through string.Format, a missing argument throws
        // FormatException.
        EVENT_FEEDBACK_BONUS_SPEED = "復活スピードブースト：{0}秒";

        /* loading screen */
        LOADING = "読込中";
        // Mission lines. Each pairs a mode name and its goal around a colon, and
        // LOADING_MISSION_TUTORIAL is a single word.
        LOADING_MISSION_SURVIVAL = "サバイバル:君のソースを敵から防御しろ";
        LOADING_MISSION_SOURCE = "ソースウォー:敵のソースを破壊しろ";
        LOADING_MISSION_TIMEATTACK = "タイムアタック:敵のソースを速く破壊しろ";
        LOADING_TAPTOCONTINUE = "<続けるにはここをクリック>";
        // Submission lines begin with a dash so they read as a list on the loading screen.
        LOADING_SUBMISSION_SOURCENODAMAGE = "- 無事なソース:君のソースは無事だ";
        LOADING_SUBMISSION_INVENCIBILITY = "- 無敵:少なくともヒーロー1人はマッチ中に死んではならない。";
        // The 4x ratio is written into the text.
        LOADING_SUBMISSION_DOMINANCE = "- 優勢:自分より4x以上敵を負かせろ";
        LOADING_SUBMISSION_KEEPTOWERS = "- タワーを失うな:味方の全タワーは最後にまだ立っていなければならない。";
        LOADING_SUBMISSION_ONETOWERNODAMAGE = "-無事な1本のタワー:少なくとも1本のタワーは無事でいなければならない。";
        LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 無事なタワー:どのタワーもダメージを受けていない";
        // First half of a pair around a count. It ends with a space, then comes the count, then
        // LOADING_SUBMISSION_KILLHERO2. With 3 the line reads "- ディフィートボス:負かす 3回。".
        LOADING_SUBMISSION_KILLHERO1 = "- ディフィートボス:負かす ";
        LOADING_SUBMISSION_KILLHERO2 = "回。";
        // Pair around a count, like KILLHERO. This part ends in " - " and the second part begins
        // with a space, so with 5 the line reads "- 皆殺し - 5 敵は連続で負けた。".
        LOADING_SUBMISSION_KILLINGSPREE1 = "- 皆殺し - ";
        LOADING_SUBMISSION_KILLINGSPREE2 = " 敵は連続で負けた。";
        // Heading above the suggested power-ups on the loading screen.
        LOADING_ITEMS_TITLE = "これらのパワーアップで君の実績を改善できるかもしれない";
        // Mission line for the tutorial. It uses the same word as MAP_TUTORIAL_NAME.
        LOADING_MISSION_TUTORIAL = "説明書";

        /* maps */
        MAP_QUICKMATCH_NAME = "quickmatch";
        // Description at index 0 of MAP_DESCRIPTIONS. The quick match name on the line above is
        // lowercase ASCII, unlike the translated map names.
        MAP_QUICKMATCH_DESCRIPTION = "クイックマッチしても経験にはならない。彼らが君に訓練させ金を稼がせるよ。";
        // Tutorial name, at index 1 of MAP_DESCRIPTIONS. PAUSE_TUTORIAL_HINT later holds the same
        // text as the description below.
        MAP_TUTORIAL_NAME = "説明書";
        MAP_TUTORIAL_DESCRIPTION = "説明書を見てゲームの遊び方を覚えてね。";
        // Map names begin with their number and a full stop, as plain text. That number is not
        // read from MAP_DESCRIPTIONS, where map 1 sits at index 2.
        MAP_01_NAME = "1.開始";
        MAP_01_DESCRIPTION = "タワーとソースsはスキルに対して免疫がある。通常のアタックしか彼らには効果がない。";
        MAP_02_NAME = "2.2人の宿敵";
        // Hint that each hero death makes respawning take longer. MAP_28_DESCRIPTION repeats the
        // idea.
        MAP_02_DESCRIPTION = "ヒーローが1人死ぬごとに再生するまで長くかかる。";
        MAP_03_NAME = "3.闘争経路";
        MAP_03_DESCRIPTION = "高レベルマップだとさらにいい金と経験を生み出せる。";
        MAP_04_NAME = "4.2つの経路";
        // The reward rule, crystals for finishing both sub-quests and only once per map, is stated
        // only as text.
        MAP_04_DESCRIPTION = "マップで両方のサブクエストを完了するとCrystalを獲得できるがマップ当たり1回だけ。";
        // Boss maps carry a "ボス:" prefix in their names: maps 5, 10, 15, 20, 25, 30 and 40.
        // Several achievement titles reuse these names.
        MAP_05_NAME = "5.ボス:タイムトライアル";
        MAP_05_DESCRIPTION = "タイムアタックマップは時間が限られていて君が手こずるほど敵は強くなる。";
        MAP_06_NAME = "6.サバイバル";
        MAP_06_DESCRIPTION = "サバイバルマップは君が一定の期間は生き残ることを要件としている。";
        MAP_07_NAME = "7.フューチャーフォーズ";
        MAP_07_DESCRIPTION = "ヒーローがレベルアップし、属性がよくなるに従い、特化が進む。";
        MAP_08_NAME = "8.リーチファー";
        // The level 30 figure is literal text.
        MAP_08_DESCRIPTION = "レベル30までには全スキルの最高値を超えるほど十分スキルポイントが貯まっている。";
        MAP_09_NAME = "9.カルチャーズ";
        // Refers to Red Storm's Shatter Blow hurting her, which her skill prose also states.
        MAP_09_DESCRIPTION = "究極の多くのスキルには不利な点がある。ザレッドストームのシャターブローは彼女にダメージを与える。";
        MAP_10_NAME = "10.ボス:オンスロート";
        MAP_10_DESCRIPTION = "ボスのマップは通常のマップよりハードだよ。これらのマップに備えてトレーニングをちゃんとしよう！";
        MAP_11_NAME = "11.モダニティ";
        MAP_11_DESCRIPTION = "ヒーローごとに特定のロールではベストパフォーマーだ。皆をテストしてベストチームを作ってね。";
        MAP_12_NAME = "12.ナイトフォール";
        MAP_12_DESCRIPTION = "できるだけ速くタイムアタックマッチに勝とうとしてね。これらのマッチは時間とともにハードになる。";
        MAP_13_NAME = "13.リーダーズ";
        MAP_13_DESCRIPTION = "ヒーローにサバイバルマッチに備え防御スキルで有利にする。";
        MAP_14_NAME = "14.タンクス";
        MAP_14_DESCRIPTION = "よりしぶとい敵をやっつけるためにできるだけ多くのダメージにフォーカスしよう。";
        MAP_15_NAME = "15.ボス:革命";
        MAP_15_DESCRIPTION = "ダメージを素早くかませる2人のヒーローに対しては攻めが唯一の防御だ。";
        MAP_16_NAME = "16.アセンダンス";
        MAP_16_DESCRIPTION = "エリアバフは君のミニオンが戦敵との闘に勝てるように通常は保証しくれる。";
        MAP_17_NAME = "17.ワンマン";
        MAP_17_DESCRIPTION = "ムーブメントスキルを使って闘争にもつれ込もう - まあたは君が勝てない闘争からは逃げよう。";
        MAP_18_NAME = "18.ドーン";
        MAP_18_DESCRIPTION = "協力な攻撃型ヒーローを付ける。彼は彼らを安全に長期間守れる。";
        MAP_19_NAME = "19.コントロール";
        MAP_19_DESCRIPTION = "やりすぎは禁物。このマップにいる敵は皆君のヒーローをスタンできる。";
        MAP_20_NAME = "20.ボス:ローンハントレス";
        MAP_20_DESCRIPTION = "より強い敵は負けバトルからは通常逃げ去るのがうまい - 君が止めない限り。";
        MAP_21_NAME = "21.ファイアーインザスカイ";
        MAP_21_DESCRIPTION = "長期的反復ダメージはあっという間に起きる。ヒーリングポーションに備えて支度してね！";
        MAP_22_NAME = "22.エンジニアのリーグ";
        MAP_22_DESCRIPTION = "ソウルテーカーのスピードど到達範囲のコンビを使ってマップ全体に渡り敵を追い払おう。";
        MAP_23_NAME = "23.ガーディアンズ";
        MAP_23_DESCRIPTION = "スキルと同じ弱化効果を組み合わせて君の敵を大敗させよう。";
        MAP_24_NAME = "24.インベイジョン";
        MAP_24_DESCRIPTION = "より速いヒーローはしばしば敵の進行を遅らせることができ、君に貴重な時間を稼がせる。";
        MAP_25_NAME = "25.ボス:レッドダスク";
        MAP_25_DESCRIPTION = "到達範囲の広い敵は君がやつらを迅速に片付けることに集中しないととても危険になる可能性がある。";
        MAP_26_NAME = "26.ピース";
        // Names Pill Bug's Burrow as an example. The katakana matches SKILL_PILL_BUG_BURROW_NAME.
        MAP_26_DESCRIPTION = "いくつかのスキル - 例えばピルバグのバロー - はヒーローがとても攻撃的に遊ばれることを可能にしている。";
        MAP_27_NAME = "27.デストロイヤー";
        // Names Leap, Regeneration and Possession, the three Ravager skills whose names are
        // assigned above.
        MAP_27_DESCRIPTION = "リープ、再生そして所有はラベンジャーを理想的なタワーデストロイヤーにする。";
        MAP_28_NAME = "28.ベンジェンス";
        MAP_28_DESCRIPTION = "攻撃が最善の防御になりうる。敵がやっつけられる度に再生に余計時間がかかるようになる。";
        MAP_29_NAME = "29.ハマータイム";
        // Refers to Push Through letting Red Storm use Shatter Blow without taking its damage.
        MAP_29_DESCRIPTION = "レッドストームの押し込みで彼女はダメージを負わずにシャターブローを使うことができる。";
        MAP_30_NAME = "30.ボス:ノーディフェンス";
        MAP_30_DESCRIPTION = "パワーアップはどんなバトルの流れも変えることができる。";
        MAP_31_NAME = "31.ザ・エンペラー";
        MAP_31_DESCRIPTION = "ゴーストエンペラーはスピリットフォームにいるときは使用しないこと。";
        MAP_32_NAME = "32.ザ・カウンテス";
        MAP_32_DESCRIPTION = "シェイドカウンテスのダメージを起こす能力を減らすためには彼女のポイズンボルトをドッジしようとしてね。";
        MAP_33_NAME = "33.オールアローン";
        MAP_33_DESCRIPTION = "弱いミニオンとタワーで君のヒーローは本調子だよ。";
        MAP_34_NAME = "34.力量のマスター";
        MAP_34_DESCRIPTION = "このトライアルは君にマルチバースにいる最強ヒーロー3人と立ち向かわせる。";
        MAP_35_NAME = "35.マスターズオブマインド";
        MAP_35_DESCRIPTION = "ヒーロー3人がマインドを振るい尽くして君を止めるよ。";
        MAP_36_NAME = "36.マスターズオブスキル";
        MAP_36_DESCRIPTION = "ヒーロー3人がスキルを振るい尽くして止める。";
        MAP_37_NAME = "37.フォーシズオブグッド";
        MAP_37_DESCRIPTION = "マルチバースの最も偉大な3人ヒーローが力を合わす。";
        MAP_38_NAME = "38.フォーシズオブイーブル";
        MAP_38_DESCRIPTION = "マルチバースの最も悪意に満ちた3人ならず者が力を合わす。";
        MAP_39_NAME = "39.中立の勢力";
        MAP_39_DESCRIPTION = "マルチバースの最もバランスのとれたな3人ヒーローが力を合わす。";
        // Last map. MAP_DESCRIPTIONS places it at index 41, its final entry.
        MAP_40_NAME = "40.ボス:ノータイム";
        MAP_40_DESCRIPTION = "敵のソースを破壊する時間はほとんどない。";

        // Order defines the index: quick match is 0, tutorial 1, and map N sits at index N+1.
        // Example: map 10 is at index 11. Inserting an entry shifts every map after it.
        MAP_DESCRIPTIONS = new MapStrings[] {
            new MapStrings( MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),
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
		
		// Item names and descriptions. Several higher tiers have only a name here. Their
		// descriptions are read from the base class fields as they stand.
		ITEM_SHADOW_DAGGER_NAME = "シャドウダガー";
        // Descriptions in this block feed three places: ITEM_DESCRIPTIONV2, ITEM_DESCRIPTION, and
        // the EQUIPMENT_ copies near the end. All of those read them after this point, so the
        // values must be set here first.
        ITEM_SHADOW_DAGGER_DESCRIPTION = "これらの油断のならない武器はヒーローを獲物に接近して抹殺するのを補助する";
        ITEM_LIFE_PENDANT_NAME = "ライフペンダント";
        // Life pendant description. It is copied into EQUIPMENT_LIFE_PENDANT_DESCRIPTION below.
        ITEM_LIFE_PENDANT_DESCRIPTION = "このペンダントでヒーローは戦場で常時再生できる";
        ITEM_FIRE_STAFF_NAME = "ファイアースタッフ";
        ITEM_FIRE_STAFF_DESCRIPTION = "これらのスタッフでヒーローはより頻繁にスキルを投げつけパワフルなファイアーボールを放つこともできるようになる";
        ITEM_SCROLL_OF_GEOMANCY_NAME = "ジオマンシーのスクロール";
        // Scroll of geomancy description. It mentions teleporting to the source, and the altar
        // cooldown rows of its lines fall from 45s to 20s.
        ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "これらの神秘的なスクロールでヒーローはより速く魔法を動かし掛けることができるほか自分のソースへテレポートもできる";
        ITEM_NEXUS_SWORD_NAME = "ネクサスソード";
        ITEM_NEXUS_SWORD_DESCRIPTION = "マルチバースでいちばんする鋭いブレードで君のヒーローはバトルで一際冴えるぜ";
        ITEM_BOOTS_OF_SPEED_NAME = "スピードのブーツ";
        ITEM_BOOTS_OF_SPEED_DESCRIPTION = "冒険者のブーツでヒーローは速く動きまわることができるようになる";
        ITEM_BLOOD_AMULET_NAME = "ブラッドアミュレット";
        ITEM_BLOOD_AMULET_DESCRIPTION = "このアミュレットを身につけるとヒーローの粘り強さが増す";
        ITEM_MANY_POINTED_CHARM_NAME = "スコアチャーム";
        ITEM_MANY_POINTED_CHARM_DESCRIPTION = "スキル使用の際始めに役立つ。これらのチャームで改良ごとにヒーローはさらにボーナスがもらえる";
        ITEM_SILVER_MAIL_NAME = "シルバーメール";
        // Silver mail description, reused by ITEM_DESCRIPTIONV2 key 13 and by ITEM_DESCRIPTION.
        ITEM_SILVER_MAIL_DESCRIPTION = "チェーンメールスイート。これを点灯して実際に君は速く動けるようになる";
        ITEM_PLATE_MAIL_NAME = "プレートメール";
        ITEM_PLATE_MAIL_DESCRIPTION = "お金じゃ買えないいちばん分厚くタフな鎧";
        ITEM_FINE_ARMOR_NAME = "ファイン鎧";
        // The +2 armor in this text matches the 2 in the fine armor stat rows. Both are literals
        // and do not follow each other.
        ITEM_FINE_ARMOR_DESCRIPTION = "キャラクターに分厚い鎧を着せてもっとタフにできる！+2鎧がもらえる";
        ITEM_SUPERIOR_ARMOR_NAME = "サピリアー鎧";
        ITEM_PERFECT_ARMOR_NAME = "パーフェクト鎧";
        ITEM_MINOR_HEALING_NAME = "マイナーヒーリング";
        // The 50 HP stated here matches the item's stat lines: 10 HP per second for 5s gives 50.
        // The figure is fixed text and will not follow edits to those lines.
        ITEM_MINOR_HEALING_DESCRIPTION = "50 HPを1回のポーションでリカバーできるときはアルター不要！";
        ITEM_HEALING_NAME = "ヒーリング";
        ITEM_MAJOR_HEALING_NAME = "メジャーヒーリング";
        ITEM_FINE_WEAPON_NAME = "ファインウェポン";
        // The +3 attack in this text matches the fine weapon's stat rows in both item collections.
        ITEM_FINE_WEAPON_DESCRIPTION = "より優れる武器でもっと強く打てる。+3アタックがもらえる";
        ITEM_SUPERIOR_WEAPON_NAME = "サピリアーウェポン";
        ITEM_PERFECT_WEAPON_NAME = "パーフェクトウェポン";
        ITEM_FINE_BOOTS_NAME = "ファインブーツ";
        // The +20 movement here matches the fine boots' summary line, "+20 " plus the user suffix.
        ITEM_FINE_BOOTS_DESCRIPTION = "履いている物がよくなると速くそこに着ける！+20動作がもらえる";
        ITEM_SUPERIOR_BOOTS_NAME = "サピリアーブーツ";
        ITEM_PERFECT_BOOTS_NAME = "パーフェクトブーツ";
        ITEM_MINOR_FOCUS_POTION_NAME = "マイナー フォーカス ";
        // The +30 here matches the minor focus potion's skill cooldown line.
        ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "君のスキル全部を+30を超えてよく使いスキルクールダウンする";
        ITEM_FOCUS_POTION_NAME = "フォーカス";
        ITEM_MAJOR_FOCUS_POTION_NAME = "メジャーフォーカス";
        ITEM_TOWNGATE_NAME = "タウンゲート";
        ITEM_TOWNGATE_DESCRIPTION = "時間を無駄にせずに基地に戻ってね。タウンゲートなら一歩先だ";
        ITEM_TELEPORT_ENGINE_NAME = "テレポートエンジン";
        ITEM_TELEPORT_ENGINE_DESCRIPTION = "戦場の各スポットはテレポートエンジンがあれば一歩先になるよ";
        ITEM_SYMBOL_OF_CAUTION_NAME = "シンボルオブコーション";
        // The +2 armor for nearby allies matches the symbol of caution lines, which add the
        // all-allies suffix.
        ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "君のチームをちくらか追加のタフネスを着けて押し出そう！近くにいる皆に+2 鎧がもらえる";
        ITEM_MARK_OF_CAUTION_NAME = "マークオブコーション";
        ITEM_EMBLEM_OF_CAUTION_NAME = "エンブレムオブコーション";
        ITEM_SYMBOL_OF_LIFE_NAME = "シンボルオブライフ";
        // Same arithmetic as minor healing: 10 HP per second over 5s gives the 50 in this text.
        ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "高速50 HPで君のチームに戦闘し続けさせる";
        ITEM_MARK_OF_LIFE_NAME = "マークオブライフ";
        ITEM_EMBLEM_OF_LIFE_NAME = "エンブレム オブライフ";
        ITEM_SYMBOL_OF_WRATH_NAME = "シンボルオブラス";
        // The +3 attack matches the symbol of wrath lines.
        ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "敵の日を+3 アタックで台無しにして、近くの味方全員に";
        ITEM_MARK_OF_WRATH_NAME = "マークオブラス";
        ITEM_EMBLEM_OF_WRATH_NAME = "エンブレム オブラス";
        ITEM_SYMBOL_OF_SPEED_NAME = "シンボルオブスピード";
        // The +20 movement matches the symbol of speed lines.
        ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "チーム全体を引き連れ近くの味方全員に+20 ムーブメントがもらえる";
        ITEM_MARK_OF_SPEED_NAME = "マークオブスピード";
        ITEM_EMBLEM_OF_SPEED_NAME = "エンブレム オブスピード";
        ITEM_SYMBOL_OF_FOCUS_NAME = "シンボルオブフォーカス";
        // The +30 matches the symbol of focus skill cooldown line.
        ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "君の味方を+30でスキルクールダウンとの戦闘に集中させる";
        ITEM_MARK_OF_FOCUS_NAME = "マークオブフォーカス";
        ITEM_EMBLEM_OF_FOCUS_NAME = "エンブレム オブフォーカス";
        ITEM_CORROSIVE_POTION_NAME = "コローシブポウション";
        // The total of 64 matches 8 damage per second over 8s in the stat lines, and the armor -2
        // matches too.
        ITEM_CORROSIVE_POTION_DESCRIPTION = "酸の液で敵を溶かせ！合計ダメージ数64に鎧-2";
        ITEM_ACID_POTION_NAME = "アシッドポウション";
        ITEM_ORB_OF_TREMOR_NAME = "オーブオブトレモア";
        // The 30 damage here matches the orb of tremor's total damage line.
        ITEM_ORB_OF_TREMOR_DESCRIPTION = "ダメージ30個で敵の全ヒーロー、ミニオン、構造物を打倒だ";
        ITEM_ORB_OF_EARTHQUAKE_NAME = "オーブオブアースクエイク";
        ITEM_DWARVEN_BOMB_NAME = "ドワーベンボンベ";
        // The 50 damage matches the dwarven bomb's stat line and its row.
        ITEM_DWARVEN_BOMB_DESCRIPTION = "敵をダメージ50と打ち返しで爆破しろ！";
        ITEM_GIANT_BOMB_NAME = "ジャイアントボンベ";
        ITEM_REPAIR_SPELL_NAME = "リペアスペル";
        // The 60 HP here matches the repair spell's 60 in both its summary and its row.
        ITEM_REPAIR_SPELL_DESCRIPTION = "君の構造物を60 HPで復元して基地を死守しろ！";
        ITEM_GREATER_REPAIR_NAME = "グレイターリペア";
        ITEM_EVERFROST_WAND_NAME = "エバーフロストワンド";
        // The 3 seconds here matches the everfrost wand's duration row.
        ITEM_EVERFROST_WAND_DESCRIPTION = "敵をこの魔法使いの棒で3秒間進撃路でストップだ！";
        ITEM_PERMAFROST_WAND_NAME = "パーマフロストワンド";
        ITEM_VACUUM_STAFF_NAME = "バキューム スタッフ";
        // The 40 HP equals 4 damage per second over the staff's 10s duration.
        ITEM_VACUUM_STAFF_DESCRIPTION = "このスタッフで敵をはめて、40 HPまで奴らにダメージを与えろ！";
        ITEM_VOID_STAFF_NAME = "ボイドスタッフ";
        // Limit message. The count of three is fixed in the text.
        ITEM_MAX = "試合あたり3項目の最大";
        // Prefix joined in front of each line of the permanent equipment entries in
        // ITEM_DESCRIPTION. Its \n pushes the stats onto the next line. It must be set before that
        // array is built, since the array reads it.
        STATS_PERMANENT_EQUIPMENT = "試合中の恒久的\n";
        // Menu label for the equipment screen.
        MENU_EQUIPMENT = "装置";
        // Keyed by byte item id, not by position, so the ids can skip numbers (3 is absent). Two
        // constructor shapes are used. Equipment entries pass two string arrays, the current value
        // and the "value (next)" form. Consumables pass one summary line.
        ITEM_DESCRIPTIONV2 = new Dictionary<byte,ItemStrings>() { 
			{1, new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[] { SKILL_EFFECT_ATTACK  + ": +6",                                               				                                                              }, new string[] { SKILL_EFFECT_ATTACK  + ": +2 (+6)",                                         				                                                                                                                  }, ITEM_NEXUS_SWORD_DESCRIPTION,    new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6",                     }) }) },
			{2, new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n" +  SKILL_EFFECT_ATTACK + ": +3 "  + SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s",                     }),   new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3",                     }) }) },
			{4, new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,   new string[] { SKILL_EFFECT_MOVEMENT + ": +11",                                                                                                                        }, new string[] { SKILL_EFFECT_MOVEMENT + ": +11 (+26)",                                      				                                                                                                                  }, ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11",                     }) }) },
			{5, new ItemStrings(ITEM_FINE_BOOTS_NAME,       SKILL_EFFECT_DURATION + ": 45s\n" +  SKILL_EFFECT_MOVEMENT + ": +20 "  + SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION,   new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s",                     }),   new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20",                     }) }) },
			{6, new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,SKILL_EFFECT_DURATION + ": 30s\n" +  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s",                     }), 	 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2",                     }) }) },
			{7, new ItemStrings(ITEM_BLOOD_AMULET_NAME,     new string[] { SKILL_EFFECT_MAX_HP + ": +38",                                           				                                                              }, new string[] { SKILL_EFFECT_MAX_HP + ": +38 (+62)",                                        				                                                                                                                  }, ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "38",                     }) }) },
			{8, new ItemStrings(ITEM_MINOR_HEALING_NAME,    SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s",                     }),   new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10",                     }) }) },
			{9, new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,   SKILL_EFFECT_DURATION + ": 5s\n" +  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s",                     }),   new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10",                     }) }) },
			{10, new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[] { SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",                                                                         }, new string[] { SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",                                        				                                                                                                   }, ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "32",                     }),   new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10",                     }) }) },
			{11, new ItemStrings(ITEM_FINE_ARMOR_NAME,      SKILL_EFFECT_DURATION + ": 45s\n" +  SKILL_EFFECT_ARMOR + ": +2 "  + SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s",                     }),   new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2",                     }) }) },
			{12, new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 30s\n" +  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s",                     }),   new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3",                     }) }) },
			{13, new ItemStrings(ITEM_SILVER_MAIL_NAME,     new string[] { SKILL_EFFECT_ARMOR + ": +2\n"    + SKILL_EFFECT_MOVEMENT + ": +12",                                       				                                  }, new string[] { SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",                                        				                                                                                           }, ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2",                     }),   new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "12",                     }) }) },
			{14, new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",                                                                                                ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s",                     }),   new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30",                     }) }) },
			{15, new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s",                     }),   new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20",                     }) }) },
			{16, new ItemStrings(ITEM_PLATE_MAIL_NAME,      new string[] { SKILL_EFFECT_ARMOR + ": +4\n"    + SKILL_EFFECT_MAX_HP + ": +10",                                         				                              }, new string[] { SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",                                      				                                                                                       }, ITEM_PLATE_MAIL_DESCRIPTION,    new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4",                     }),   new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10",                     }) }) },
			{17, new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s",                     }) }) },
			{18, new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,SKILL_EFFECT_DURATION + ": 30s\n" +   SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s",                     }),   new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30",                     }) }) },
			{19, new ItemStrings(ITEM_DWARVEN_BOMB_NAME,    SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION,   new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50",                     }) }) },
			{20, new ItemStrings(ITEM_GIANT_BOMB_NAME,      SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION,   new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100",                     }) }) },
			{21, new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,   SKILL_EFFECT_DURATION + ": 6s\n" +  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s",                     }),   new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30",                     }) }) },
			{22, new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION + ": 6s\n" +  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s",                     }),   new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60",                     }) }) },
			{23, new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n" +    SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2", ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s",                     }),   new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8",                     }),   new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2",                     }) }) },
			{24, new ItemStrings(ITEM_ACID_POTION_NAME,     SKILL_EFFECT_DURATION + ": 8s\n" +    SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4", ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s",                     }),   new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16",                     }),   new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4",                     }) }) },
			{25, new ItemStrings(ITEM_TOWNGATE_NAME,        SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[] {    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s",                     }) }) }
		};
        // Listed by position. Permanent equipment comes first with five levels, then consumables.
        // For equipment, the first array shows the bonus at each level. The second shows "current
        // (next)", and the top level shows "(max)" since no next level exists. Example, boots of
        // speed: +11 (+26) at level 1, +68 (max) at level 5.
        ITEM_DESCRIPTION = new ItemStrings[] {
            new ItemStrings( ITEM_SHADOW_DAGGER_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)" },
                 ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })}),
				new ItemStrings( ITEM_LIFE_PENDANT_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" + SKILL_EFFECT_HPS + ": +1",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" + SKILL_EFFECT_HPS + ": +3",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" + SKILL_EFFECT_HPS + ": +5",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" + SKILL_EFFECT_HPS + ": +7",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" + SKILL_EFFECT_HPS + ": +9" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)" },
                 ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })}),
				new ItemStrings( ITEM_FIRE_STAFF_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" +  SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" +  SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" +  SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" +  SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" +  SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + "F" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
                 ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })}),
				new ItemStrings( ITEM_SCROLL_OF_GEOMANCY_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" +  SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)" },
                 ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })}),
				new ItemStrings( ITEM_NEXUS_SWORD_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)" },
                 ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })}),
				new ItemStrings( ITEM_BOOTS_OF_SPEED_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)" },
                 ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11", "26", "40", "54", "68" })}),
				new ItemStrings( ITEM_BLOOD_AMULET_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)" },
                 ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14", "38", "62", "86", "110" })}),
				new ItemStrings( ITEM_MANY_POINTED_CHARM_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1", 
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)", 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)" },
                 ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "32", "44", "52", "60" }),
					 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "21", "27", "33" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "6", "13", "18" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "1", "3" })}),
				new ItemStrings( ITEM_SILVER_MAIL_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)" },
                 ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "4", "5" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "23", "35", "45" })}),
				new ItemStrings( ITEM_PLATE_MAIL_NAME,
                new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
									 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40" },
				new string[] { STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)" },
                 ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2", "4", "6", "8", "10" }),
					 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30", "40" })}),
				new ItemStrings( ITEM_FINE_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
                 ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })}),
				new ItemStrings( ITEM_SUPERIOR_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
                 ITEM_SUPERIOR_ARMOR_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4" })}),
				new ItemStrings( ITEM_PERFECT_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
                 ITEM_PERFECT_ARMOR_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7" })}),
				new ItemStrings( ITEM_MINOR_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
                 ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })}),
				new ItemStrings( ITEM_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
                 ITEM_HEALING_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20" })}),
				new ItemStrings( ITEM_MAJOR_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
                 ITEM_MAJOR_HEALING_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40" })}),
				new ItemStrings( ITEM_FINE_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
                 ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" })}),
				new ItemStrings( ITEM_SUPERIOR_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
                 ITEM_SUPERIOR_WEAPON_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6" })}),
				new ItemStrings( ITEM_PERFECT_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
                 ITEM_PERFECT_WEAPON_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12" })}),
				new ItemStrings( ITEM_FINE_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
                 ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
				new ItemStrings( ITEM_SUPERIOR_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
                 ITEM_SUPERIOR_BOOTS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "35" })}),
				new ItemStrings( ITEM_PERFECT_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
                 ITEM_PERFECT_BOOTS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "50" })}),
				new ItemStrings( ITEM_MINOR_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
                 ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
				new ItemStrings( ITEM_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
                 ITEM_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
				new ItemStrings( ITEM_MAJOR_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
                 ITEM_MAJOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
				new ItemStrings( ITEM_TOWNGATE_NAME,
                SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }) }),
				new ItemStrings( ITEM_TELEPORT_ENGINE_NAME,
                SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }) }),
				new ItemStrings( ITEM_SYMBOL_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })}),
				new ItemStrings( ITEM_MARK_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4" })}),
				new ItemStrings( ITEM_EMBLEM_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_EMBLEM_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7" })}),
				new ItemStrings( ITEM_SYMBOL_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })}),
				new ItemStrings( ITEM_MARK_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_MARK_OF_LIFE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20" })}),
				new ItemStrings( ITEM_EMBLEM_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_EMBLEM_OF_LIFE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40" })}),
				new ItemStrings( ITEM_SYMBOL_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" })}),
				new ItemStrings( ITEM_MARK_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_MARK_OF_WRATH_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6" })}),
				new ItemStrings( ITEM_EMBLEM_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_WRATH_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12" })}),
				new ItemStrings( ITEM_SYMBOL_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
				new ItemStrings( ITEM_MARK_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_MARK_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "35" })}),
				new ItemStrings( ITEM_EMBLEM_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_EMBLEM_OF_SPEED_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "50" })}),
				new ItemStrings( ITEM_SYMBOL_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
				new ItemStrings( ITEM_MARK_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_MARK_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
				new ItemStrings( ITEM_EMBLEM_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
                 ITEM_EMBLEM_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
					 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
				new ItemStrings( ITEM_CORROSIVE_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2",
                 ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" })}),
				new ItemStrings( ITEM_ACID_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4",
                 ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16" }),
					 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" })}),
				new ItemStrings( ITEM_ORB_OF_TREMOR_NAME,
                SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
                ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" })}),
				new ItemStrings( ITEM_ORB_OF_EARTHQUAKE_NAME,
                SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
                ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" })}),
				new ItemStrings( ITEM_DWARVEN_BOMB_NAME,
                SKILL_EFFECT_DAMAGE + ": 50\n"+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50" }) }),
				new ItemStrings( ITEM_GIANT_BOMB_NAME,
                SKILL_EFFECT_DAMAGE + ": 100\n"+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100" }) }),
				new ItemStrings( ITEM_REPAIR_SPELL_NAME,
                SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
                 ITEM_REPAIR_SPELL_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					 new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "60" })}),
				new ItemStrings( ITEM_GREATER_REPAIR_NAME,
                SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
                 ITEM_GREATER_REPAIR_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					 new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "120" })}),
				new ItemStrings( ITEM_EVERFROST_WAND_NAME,
                SKILL_EFFECT_DURATION + ": 3s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
                 ITEM_EVERFROST_WAND_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3s" }) }),
				new ItemStrings( ITEM_PERMAFROST_WAND_NAME,
                SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
                 ITEM_PERMAFROST_WAND_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }) }),
				new ItemStrings( ITEM_VACUUM_STAFF_NAME,
                SKILL_EFFECT_DURATION + ": 10s\n" + "A" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
                 ITEM_VACUUM_STAFF_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "4" })}),
				new ItemStrings( ITEM_VOID_STAFF_NAME,
                SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
                 ITEM_VOID_STAFF_DESCRIPTION, new SkillStatsStrings[] { 
					 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8" })})
		};

        // Equipment fields copy the current item strings. Strings are immutable references, so
        // reassigning an ITEM_ field later does not change these copies. These lines must run
        // after the item names are set.
        EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
        // Blood amulet copies. EQUIPMENT_DESCRIPTION below reads these EQUIPMENT_ fields, so they
        // must be assigned before it.
        EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION;
        EQUIPMENT_LIFE_PENDANT_NAME = ITEM_LIFE_PENDANT_NAME;
        EQUIPMENT_LIFE_PENDANT_DESCRIPTION = ITEM_LIFE_PENDANT_DESCRIPTION;
        EQUIPMENT_SHADOW_DAGGER_NAME = ITEM_SHADOW_DAGGER_NAME;
        EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = ITEM_SHADOW_DAGGER_DESCRIPTION;
        // Nexus sword copies. EQUIPMENT_DESCRIPTION pairs them with an attack row of 3, 8, 14, 21.
        EQUIPMENT_NEXUS_SWORD_NAME = ITEM_NEXUS_SWORD_NAME;
        EQUIPMENT_NEXUS_SWORD_DESCRIPTION = ITEM_NEXUS_SWORD_DESCRIPTION;
        EQUIPMENT_BOOTS_OF_SPEED_NAME = ITEM_BOOTS_OF_SPEED_NAME;
        EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = ITEM_BOOTS_OF_SPEED_DESCRIPTION;
        EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = ITEM_SCROLL_OF_GEOMANCY_NAME;
        EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
        EQUIPMENT_MANY_POINTED_CHARM_NAME = ITEM_MANY_POINTED_CHARM_NAME;
        EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = ITEM_MANY_POINTED_CHARM_DESCRIPTION;
        // Copies from the ITEM_FIRE_STAFF fields, although the equipment fields are named
        // STAFF_OF_FIRE.
        EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
        EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION;
        EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
        EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;
        // These two are literal texts, not copies of an ITEM_ field, so no item entry in this
        // method shares them.
        EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
        EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
        EQUIPMENT_PLATE_MAIL_NAME = ITEM_PLATE_MAIL_NAME;
        EQUIPMENT_PLATE_MAIL_DESCRIPTION = ITEM_PLATE_MAIL_DESCRIPTION;
        EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
        EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;
        EQUIPMENT_HEALING_NAME = ITEM_HEALING_NAME; 
        // ITEM_HEALING_DESCRIPTION is not assigned in this method, so this copy takes the value
        // that field already holds. The acid potion, giant bomb and orb of earthquake descriptions
        // below work the same way.
        EQUIPMENT_HEALING_DESCRIPTION = ITEM_HEALING_DESCRIPTION;
        EQUIPMENT_TOWNGATE_NAME = ITEM_TOWNGATE_NAME;
        EQUIPMENT_TOWNGATE_DESCRIPTION = ITEM_TOWNGATE_DESCRIPTION;
        EQUIPMENT_TELEPORT_ENGINE_NAME = ITEM_TELEPORT_ENGINE_NAME;
        EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = ITEM_TELEPORT_ENGINE_DESCRIPTION;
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
        EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

        // Equipment stat tables hold four levels each, while the item table above holds five, so
        // the two are indexed by different level ranges.
        EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
            new EquipmentStrings( EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION,	new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14", "40", "70", "112" })}),
            new EquipmentStrings( EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "5", "10", "20", "25" }), new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "1", "3", "5", "8" })}),
            new EquipmentStrings( ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1", "3", "7", "12" }), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "7", "18", "34", "55" })}),
            new EquipmentStrings( EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3", "8", "14", "21" })}),
            new EquipmentStrings( EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "15", "40", "70", "105" })}),
            new EquipmentStrings( EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "10", "30", "55", "82" }), new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "10", "25", "40", "57" })}),
            new EquipmentStrings( EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "30", "50", "66" }), new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "15", "20", "35" }), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "15", "20" }), new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "2" })}),
            new EquipmentStrings( EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "7", "18", "35", "50" }), new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "5", "8", "12" })}),
            new EquipmentStrings( EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "5" }), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "31", "35" })}),
            new EquipmentStrings( EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "4", "6" }), new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1", "4", "6", "10" })}),
            new EquipmentStrings( EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2", "3", "5", "7" }), new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30" })}),
            new EquipmentStrings( EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }), new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "3" })}),
            new EquipmentStrings( EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }), new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "8" })}),
            new EquipmentStrings( EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })}),
            new EquipmentStrings( EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })}),
            new EquipmentStrings( EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }), new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "5" }), new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" })}),
            new EquipmentStrings( EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }), new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "10" }), new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" })}),
            new EquipmentStrings( EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20" })}),
            new EquipmentStrings( EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" })}),
            new EquipmentStrings( EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }), new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "10" })}),
            new EquipmentStrings( EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }), new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" })})
        };

        // General menu texts. Entries with {0} are format templates; the caller supplies the
        // number or time.
        ERROR = "何かが間違った";
        // Generic error text.
        MENU_LEVEL = "レベル";
        // {0} is the stage number, placed after the word for stage.
        MENU_STAGE = "フェーズ {0}";
        // Short level-up label in Latin letters, like HUD_LV.
        MENU_LEVELUP = "Lv.up";
        MENU_SELECT_CHARACTER = "キャラクターを選ぶ";
        MENU_SELECT_ITEM = "項目を選ぶ";
        MENU_SELECT_ITEM_SHORT = "選ぶ";
        MENU_SELECT_MAP = "マップを選ぶ";
        MENU_UNLOCK = "アンロック";
        MENU_UNLOCKNOW = "Unlock now!";
        MENU_LOCKED = "ロック状態";
        MENU_COMING_SOON = "間もなく登場";
        MENU_BUY = "購入";
        MENU_UPGRADE = "アップグレード";
        MENU_SELECTED = "選択済";
        MENU_BUY_NOW = "今買う";
        MENU_SUBMISSIONS = "サブ任務";
        // Two lines. \n comes before a note in brackets that the game must restart for the new
        // language to take effect.
        MENU_CHANGE_LANGUAGE = "言語を選び、OKを押して変更する。\n(言語変更を有効にするにはゲームを再初期化してね。)";
        MENU_UNLOCK_GAME = "Unlock Game";

        MENU_UNLOCK_ALL_MAPS = "キャンペーンモードを解除する！";
        // {0} is a crystal count. \n puts it on a second line below the all-heroes offer.
        MENU_UNLOCK_ALL_HEROES = "ヒーロー全員\n+ {0} ボーナス結晶！";
        MENU_UNLOCK_ALL_HEROES_SUB = "ヒーロー全員！";
        MENU_SUBSCRIPTION = "購読";
        // {0} is the crystal count. [FCFF41] colours the word free and [-] returns to the previous
        // colour. The _SHORT variant below drops only the final "!".
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "ヒーロー全員\n+{0} [FCFF41]フリー[-]クリスタル!";
        MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "ヒーロー全員\n+{0} [FCFF41]フリー[-]クリスタル";
        // Starts with a space before the hero name. \n puts the bonus on its own line.
        MENU_UNLOCK_HERO_PILLBUG = " ピルバグ\n+ ボーナス結晶！";
        // Two lines split by \n: congratulations, then the unlock notice. MENU_SKIN_UNLOCKED has
        // the same shape.
        MENU_HERO_UNLOCKED = "おめでとうございます！\nヒーローのロックが解除されました";
        MENU_SKIN_UNLOCKED = "おめでとうございます！\nスキンのロックが解除されました";

        MENU_MORE_GAMES = "他のゲーム";
        MENU_DOWNLOAD_IT = "今すぐダウンロード！";

        MENU_CAMPAIGN = "キャンペーン";
        MENU_QUICKMATCH = "クイックマッチ";
        MENU_OPTIONS = "オプション";
        MENU_WEBSITE = "ウェブサイト";
        MENU_QUIT = "終了";

        MENU_QUITCONFIRM = "あなたがゲームを終了したいですか？";
        MENU_QUITPLAY = "あなたがログアウトしたいですか？";

        MENU_ABOUT = "このゲームについて";
        MENU_BACK = "戻る";
        MENU_LANGUAGE = "言語選択";
        MENU_SOUND = "サウンド";
        MENU_MUSIC = "ミュージック";
        MENU_NOTIFICATION = "通知";
        MENU_ABOUT_THIS_GAME = "このゲームについて";
        MENU_PLAY_NOW = "さあプレーしよう";
        MENU_NEXT_AUTO = "次へ/自動";
        MENU_FEATURED = "特集";
        MENU_NO_ADS = "広告無し";
        // # and @ are not format placeholders. They appear to be substituted or rendered
        // elsewhere, so keep them as they are.
        MENU_GET_MORE = "得る\n# @";
        MENU_RESUME = "再開";
        MENU_MENU = "メニュー";
        MENU_MULTIPLAYER = "マルチプレヤー";
        MENU_MULTIPLAYER_ONE_MONTH = "1ヶ月コース";
        MENU_MULTIPLAYER_SINGLE_MATCH = "1マッチ";
        MENU_MULTIPLAYER_LOST_CONNECTION = "サーバとの接続が切断されました。";

        // [00ff00] uses the same hex digits as [00FF00] elsewhere, in lower case. [-] ends the
        // NEW! highlight.
        MENU_NEW01 = "[00ff00]NEW！[-] ヒーローを1人だけ選択してコントロールする必要があります。あなたのチームの他のヒーローは、ランダムに選択され、CPUによってコントロールされます。";
        // Multi-line update notes joined at run time. Each bullet ends in \n so the next starts on
        // its own line.
        MENU_UPDATE_2_3 =
            "[ffaf00]休暇の準備をする - お祝いの更新[-]\n\n" +
            "- 無料ヒーローシステム：毎日無料ヒーローがあります\n" +
            "- クリスマスウィンターマップ\n" +
            "- 12月のフリーヒーロー：Pillbug、サンタクローススキン\n" +
            "- 新しい簡易チュートリアル\n" +
            "- 新しいヒーロー選択画面\n" +
            "- 試合中に1人のヒーローをコントロールする\n" +
            "- 初期マップのレベル調整が難しい";

        // Title of the update screen. The fields below fill its greeting, news list and reward
        // text.
        MENU_UPDATE_3_TITLE = "アップデート 3.0";
        MENU_UPDATE_3_WELCOME_BACK = "ようこそ！";
        MENU_UPDATE_3_ENJOY = "このアップデートをお楽しみください。 提案やコメントがあれば。 電子メールを送る：[E28E18]contact@studio.example";
        MENU_UPDATE_3_NEWS_TITLE = "バージョン3.0の新機能：";
        // Four bullets, each ending in \n\n, which leaves a blank line between them. The last
        // bullet has none.
        MENU_UPDATE_3_NEWS =
            "- チェスト：ヒーロー、スキン、ゴールド、クリスタル、パワーアップを胸から得る。\n\n" +
            "- マッチに時間制限があります。 すべてのヒーローとタワーを破壊すると、あなたの試合の得点に加算されます。\n\n" +
            "- すべての勝利は胸とトロフィーを与えます。\n\n" +
            "- 新しいアリーナのロックを解除するには、トロフィーが必要です。";
        // Explains winning by badge score within the time limit.
        MENU_UPDATE_3_BADGE = "期限内に高いバッジスコアを得ることで勝つ。";
        MENU_UPDATE_3_CHEST = "チェストはヒーローカード、金、クリスタル、パワーアップを与えます。";
        MENU_UPDATE_3_HEROES = "カードと金でヒーローのロックを解除してアップグレードしてください。";
        MENU_UPDATE_3_REWARD_TITLE = "ようこそ！";
        // \n splits thanks from the line that introduces the reward list.
        MENU_UPDATE_3_REWARD_TEXT = "戻ってくれてありがとう！\nここでは、アップデート3.0の特別な報酬があります：";
        MENU_CHRISTIMAS_SPECIAL = "クリスマススペシャル！";

        // {0} is the number of minutes to skip. MENU_MINUTES_SKIPPED reports the skipped minutes
        // the same way.
        MENU_SKIP_MINUTES = "{0} 分をスキップする";

        MENU_MINUTES_SKIPPED = "あなたは{0}分を跳躍しました！";

        // Shown when a chest unlock is already under way.
        MENU_ANOTHER_UNLOCK = "もう1つのロック解除はまだ進行中です";

        MENU_UPGRADE_AVAILABLE = "利用可能な改善！";
        MENU_VIDEOS_AVAILABLE = "利用可能な動画";

        MENU_NEW_CARDS = "新しいカード";
        MENU_CARD = "カード";
        MENU_FREE_CARDS = "無料カード";
        MENU_CARD_INFO = "カード情報（i）";

        MENU_ARENAS = "アリーナ";
        MENU_POWERUPS = "パワーアップ";

        MENU_HOW_TO_WIN = "勝つ方法";
        // Prefix before a level number in the HUD. The number is appended after the full stop.
        HUD_LV = "Lv.";

        MENU_OR = "Or";
        MENU_DESTROY_ENEMY_SOURCE = "敵の元を破壊する";
        MENU_HIGHER_SCORE = "スコアの高い時間制限を終える";
        // {0} is the number of cards needed. The + sits before the placeholder, so callers pass a
        // bare number.
        MENU_CARDS_TO_UNLOCK = "+{0}枚のカードをロック解除する";
        MENU_CARDS_TO_UPGRADE = "+{0}枚のカードをアップグレードする";

        MENU_MATCHES_LEFT = "左にマッチする";

        // {0} is the discount. The full-width ％ after it is plain text to string.Format, so the
        // caller passes only the number.
        MENU_OFF = "{0}％オフ！";
        // \n puts {0}, the end time, on the second line.
        MENU_OFFER_ENDS = "オファーは\n{0}で終了します";
        // Starts with the [E28E18] colour and has no closing tag, so the whole message is shown in
        // that colour.
        MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]別のロック解除はまだ進行中です。\nビデオを見ながら待ってください。";

        MENU_SKIN_BUFFS = "スキンはあなたのヒーローに永久的な増加を適用します。";

        // Two bullets split by \n. The 30-minute skip is fixed text.
        MENU_UNLOCKALL_VIDEO = "- すべてのチェストのロックを解除する\n- すべてのチェストで30分をスキップする";

        MENU_RENT = "賃貸";
        MENU_RENTED = "借りた";
        // Rental tooltip. Crystals, matches and videos are named in the text, not passed in.
        MENU_RENT_TOOLTIP = "クリスタルを使った試合やビデオを見るためのスキンをレンタルする。";

        // Two-line popup. The two fields below are its choices, touch or virtual joystick.
        MENU_JOYSTICK_POPUP = "バーチャルジョイスティックコントロールスキームが利用可能になりました！\nあなたはコントロールスキームを変更するか、タッチベースのスキームを維持したいですか？";
        MENU_JOYSTICK_POPUP_TOUCH = "タッチ";
        MENU_JOYSTICK_POPUP_JOYSTICK = "バーチャルジョイスティック";

        MENU_ENEMIES = "敵";

        // {0} is the match time limit in minutes.
        MENU_MINUTES_LIMIT = "{0}分制限";

        MENU_SPECIAL_OFFER = "特別オファーがあります！";
        // {0} is the number of hours left on the offer.
        MENU_SPECIAL_OFFER_ENDS_IN = "スペシャルオファーは{0}時間後に終了します！";
        MENU_SPECIAL_OFFER_ENDING = "スペシャルオファー拡大！それが終わる前にそれを手に入れよう！";

        MENU_NEW_CARDS_AVAILABLE = "新しいカードがあります！";
        MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "新しいカードがショップで利用可能です！";

        MENU_VIPPASS = "VIPパス";
        MENU_CRYSTALS_NOW = "今結晶";
        MENU_CRYSTALS_DAILY = "毎日の結晶";
        MENU_CRYSTALS_TOTAL = "総結晶";
        MENU_CRYSTALS_TODAY = "ここにあなたの今日の結晶であります！";
        MENU_FASTER_CHEST = "速いリリースタイムすべてのトランク";
        // {0} is the day number.
        MENU_DAY_NUMBER = "{0}日目";
        MENU_DAYS = "日";
        MENU_ACTIVE = "アクティブ";
        // {0} is the expiry value, placed before the particle.
        MENU_EXPIRES_IN = "{0}に有効期限";
        MENU_RENEW = "書き換えます";
        // {0} is a percentage, and the % after it is plain text. The active-pass variant below
        // uses the same form.
        MENU_GETVIPPASS = "VIPパスを取得します: {0}% もっと早く";
        MENU_ACTIVEVIPPASS = "VIPパス資産: {0}% もっと早く";

        // Short submission names. The KILLHERO pair wraps a count placed between them, like the
        // loading screen version.
        STAGES_SUBMISSION_SOURCENODAMAGE = "無事なソース";
        // Short submission names for the stages screen. The loading-screen versions add a dash and
        // a goal after a colon.
        STAGES_SUBMISSION_INVENCIBILITY = "無敵";
        STAGES_SUBMISSION_DOMINANCE = "優勢";
        STAGES_SUBMISSION_KEEPTOWERS = "タワーを失うな";
        STAGES_SUBMISSION_ONETOWERNODAMAGE = "無事な1本のタワー";
        STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "無事なタワー";
        // Like the loading-screen pair, the count goes between KILLHERO1 and KILLHERO2. With 3 the
        // text reads "ボスを打ち負かす:3回".
        STAGES_SUBMISSION_KILLHERO1 = "ボスを打ち負かす:";
        STAGES_SUBMISSION_KILLHERO2 = "回";
        // A single field for the killing spree, unlike the two-part loading version. It ends with
        // a colon so the count can follow.
        STAGES_SUBMISSION_KILLINGSPREE = "皆殺し:";

        PAUSE_YOUR_MISSION = "君の任務";
        PAUSE_HINT = "ヒント";
        PAUSE_STATS = "スタット";
        PAUSE_TUTORIAL_HINT = "説明書を見てゲームの遊び方を覚えてね。";
        PAUSE_CHARACTERS = "キャラクター";
        // \n splits the label into two short lines. PAUSE_NEXT_LEVEL below has the same shape.
        PAUSE_CURRENT_LEVEL = "現在の\nレベル";
        PAUSE_NEXT_LEVEL = "次の\nレベル";
        PAUSE_USE_SKILL_POINT = "スキルポイントを使用";

        // Post-match labels. Several of them repeat the wording of the PM_ fields above, each in
        // its own field.
        POSTMATCH_REWARDS = "君の報償はこれだ";
        POSTMATCH_REWARD = "報酬";
        POSTMATCH_ALL_QUESTS = "全挑戦完了ボーナス";
        POSTMATCH_EXPERIENCE_EARNED = "獲得エクスペリエンス";
        POSTMATCH_MINION_KILLS = "殺したミニオン数";
        POSTMATCH_HERO_KILLS = "殺したヒーロー数";
        POSTMATCH_DEATHS = "死者数";
        POSTMATCH_STRUCTURES_DESTROYED = "構造物";
        POSTMATCH_XP_EARNED = "獲得されたEXP";
        POSTMATCH_XP = "EXP";
        POSTMATCH_PLAYED_MATCH = "プレーマッチ数";
        POSTMATCH_VICTORY = "勝利!";
        POSTMATCH_DEFEAT = "敗北!";
        POSTMATCH_VICTORYBONUS = "勝利ボーナス";
        POSTMATCH_MOST_HERO_KILLS = "トップヒーロー殺害数";
        POSTMATCH_MOST_STRUCTURES_DESTROYED = "最多構造物";
        POSTMATCH_FEWER_DEATHS = "死者数減少分";
        POSTMATCH_TOTAL = "合計";
        POSTMATCH_MATCH_DURATION = "マッチ継続時間";
        // Notification texts for chests that are ready, and reminders to open them.
        NOTIFICATION_FREECHEST_READY = "あなたの自由な胸は準備ができています！";
        NOTIFICATION_CHEST_READY = "あなたの勝利の胸は準備ができています！";
        NOTIFICATION_CHEST_REMINDER = "あなたは胸を開けるのを忘れましたか？ここには思い出しがあります！";
        NOTIFICATION_BADGE_REMINDER = "バッジの胸を開く！";

        // The Android and general review prompts hold identical texts, so both fields must be
        // edited together to stay the same.
        ETCETERA_ASK_REVIEW_TITLE_ANDROID = "伝説の英雄は楽しい？";
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";
        ETCETERA_ASK_REVIEW_TITLE = "伝説の英雄は楽しい？";
        ETECETERA_ASK_REVIEW_MESSAGE = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";

        // Prefix ending in a colon, placed before an achievement name.
        ACHIEVEMENT = "アチーブメント:";
        ACHIEVEMENT_BLITZKRIEG = "電撃作戦";
        ACHIEVEMENT_TUTORIAL = "アプレンティス";
        // Boss achievement titles reuse boss map names as text: BOSSMAP_2 matches map 10's name.
        // BOSSMAP_ALL_3 writes 革命 like map 15, while BOSSMAP_3 uses katakana. No field links these
        // titles to the maps.
        ACHIEVEMENT_BOSSMAP_1 = "勝利者:タイムトライアル";
        ACHIEVEMENT_BOSSMAP_2 = "勝利者:オンスロート";
        ACHIEVEMENT_BOSSMAP_3 = "勝利者:レボリューション";
        ACHIEVEMENT_BOSSMAP_4 = "勝利者:ローンハントレス";
        ACHIEVEMENT_BOSSMAP_5 = "勝利者:レッドダスク";
        ACHIEVEMENT_BOSSMAP_6 = "勝利者:ノーディフェンス";
        ACHIEVEMENT_BOSSMAP_7 = "勝利者:エンペラーのチャレンジ";
        ACHIEVEMENT_BOSSMAP_8 = "勝利者:ザ・カウンテス";
        ACHIEVEMENT_BOSSMAP_ALL_1 = "マスター:タイムトライアル";
        ACHIEVEMENT_BOSSMAP_ALL_2 = "マスター:オンスロート";
        ACHIEVEMENT_BOSSMAP_ALL_3 = "マスター:革命";
        ACHIEVEMENT_BOSSMAP_ALL_4 = "マスター:ローンハントレス";
        ACHIEVEMENT_BOSSMAP_ALL_5 = "マスター:レッドダスク";
        ACHIEVEMENT_BOSSMAP_ALL_6 = "マスター:ノーディフェンス";
        ACHIEVEMENT_BOSSMAP_ALL_7 = "マスター:エンペラー's チャレンジ";
        ACHIEVEMENT_BOSSMAP_ALL_8 = "マスター:ザ・カウンテス";
        // Four tiers of titles for minion kills. The hero and tower titles below follow the same 1
        // to 4 pattern.
        ACHIEVEMENT_MINIONS_1 = "レジョナリー";
        ACHIEVEMENT_MINIONS_2 = "センチュリオン";
        ACHIEVEMENT_MINIONS_3 = "リゲート";
        ACHIEVEMENT_MINIONS_4 = "ジェネラル";
        ACHIEVEMENT_HEROES_1 = "ファーストブラッド";
        ACHIEVEMENT_HEROES_2 = "パーフェクション";
        ACHIEVEMENT_HEROES_3 = "デス、ザ・マルチバース、エブリシング";
        ACHIEVEMENT_HEROES_4 = "ザ300";
        ACHIEVEMENT_TOWERS_1 = "リューダイト";
        ACHIEVEMENT_TOWERS_2 = "デモリッシャー";
        ACHIEVEMENT_TOWERS_3 = "ルイナー";
        ACHIEVEMENT_TOWERS_4 = "デストロイヤー";
        // Two tiers for gold earned.
        ACHIEVEMENT_GOLD_1 = "リッチ";
        ACHIEVEMENT_GOLD_2 = "ミリオネア";
        ACHIEVEMENT_INVINCIBILITY = "キャントタッチジス";
        ACHIEVEMENT_DOMINANCE = "ザ・アートオブウォー";
        // Titles tied to unlocking particular heroes: Sunbird, Red Storm, Pill Bug, Ghost Emperor
        // and Shade Countess.
        ACHIEVEMENT_UNLOCK_SUNBIRD = "ザ・プライマルフレーム";
        ACHIEVEMENT_UNLOCK_REDSTORM = "ザ・バーバリアンクイーン";
        ACHIEVEMENT_UNLOCK_PILLBUG = "ザ・マスターエンジニア";
        ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "ザ・グレートリーダー";
        ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "ザ・コラプトカウンテス";
        // Names of the bundled item packages.
        ITEMPACKAGE_HEALERS_KIT = "ヒーラーズキット";
        ITEMPACKAGE_ATTACKERS_PACK = "アタッカーパック";
        ITEMPACKAGE_LEADER_REGALIA = "リーダーのレガリア";

        MAIL_SUBJECT = "君の電話機で伝説の英雄を試してね";
        // Two paragraphs split by \n\n: an invitation, then the supported platforms.
        MAIL_MESSAGE = "伝説の英雄を楽しんでいるところだよ！ゲームを試してね、無料だよ！\n\niOSとAndroidをサポート: http://www.game.example";
        // Shown when no mail account is set up on the device.
        MAIL_NOT_REGISTERED = "君にはセットアップされたメールアカウントが無い。";
        GAMECENTER_ASK_LOGIN = "ゲームセンターアプリにサインオンしてアチーブメントとリーダーボードを見るかマルチプレヤーゲームを開始できる。";

        // Keyed by fixed chest ids in English capitals, which code looks up. Only the values are
        // translated.
        CHEST_NAMES = new Dictionary<string, string>() { { "FREE_CHEST", "フリーチェスト"  },
										                { "BASIC_CHEST", "基本的な胸"}, 
                                                        { "GOLD_CHEST", "ゴールドチェスト"},
			                                            { "BADGE_CHEST", "バッジ胸"} };

        // Keyed by signed arena id. Negative ids are used for special entries, and both -2 and 1
        // show the first arena name.
        ARENA_NAMES = new Dictionary<sbyte, string>(){ { -2, "アリーナ 01" }, { -1, "チュートリアル"}, {1, "アリーナ 01"}, {2, "アリーナ 02"},{3, "アリーナ 03"},{4, "アリーナ 04"},
		                                             { 5, "アリーナ 05" },{ 6,  "アリーナ 06" },{ 7, "アリーナ 07" } };

        // @ is kept literally, as in other texts above.
        POPUP_FREE_CRYSTAL = "無料@";
        // Basic popup buttons. The word for cancel matches IAP_CANCEL's 取消.
        POPUP_OK = "Ok";
        POPUP_CANCEL = "取消";
        POPUP_SEND = "Send";
        POPUP_BUY = "購入";
        POPUP_DOUBLEREWARD = "ダブルリワード";
        // {0} follows a \n, so the value sits on the second line in front of the closing "！".
        POPUP_DOUBLEREWARDS = "報酬を倍増\nさせてください {0}！";
        POPUP_DOUBLEGOLDREWARDS = "ダブルゴールド\nリワード！";
        POPUP_DOUBLEREWARDSCONFIRMATION = "あなたの報酬を倍増させるビデオを見たいですか？";
        POPUP_EXTRAREWARDCONFIRMATION = "余分な報酬を得るための短いビデオを見ますか？";
        // {0} is the reward the video would earn.
        POPUP_FREECHESTVIDEOCONFIRMATION = "あなたは{0}を獲得するためにビデオを見たいですか？";
        // {0} is what was received.
        POPUP_RECEIVED = "あなたは {0} を受け取りました！";
        POPUP_UNLOCK_ALL_MAPS = "キャンペーンモードを続けるには、ロックを解除して次のようにします：";
        // {0} is a count of maps. The crystal and bonus lines below wrap a count the same way.
        POPUP_MAPS_AMOUNT = "プレイするために{0}の地図";
        POPUP_CRYSTALS_AMOUNT = "ヒーローを買う{0}の結晶";
        POPUP_CRYSTALS_BONUS = "{0}クリスタルボーナス";

        POPUP_CHEST_SLOTS_FULL_TITLE = "チェストスロットがいっぱい！";
        // \n splits the notice that a new chest cannot be received from the question about
        // starting anyway.
        POPUP_CHEST_SLOTS_FULL_TEXT = "新しい宝箱を受け取ることができません。\nとにかくゲームを開始？";
        POPUP_CHEST_SLOTS = "チェストスロット";
        POPUP_CHEST_NEWCHEST = "新しい胸";

        POPUP_FREEITEMRECEIVED = "無料アイテムが届きました！";
        POPUP_LEVELUPFASTER = "より速くレベルアップ";
        POPUP_ADSFORCARDS = "余分なカードを入手するための短いビデオを見ますか？";
        POPUP_ADSFORCARDSDESC = "あなたのヒーローのために余分なカードを手に入れ、より速くレベルアップし、より強力にしましょう！";
        POPUP_BOOSTHERO = "あなたのヒーローを強化する！";
        POPUP_ADSFORITEMS = "無料のパワーアップに関する短いビデオをご覧ください。";
        POPUP_ADSFORITEMSDESC = "戦闘中に無料でパワーアップし、あなたのヒーローをより強力にする！";
        POPUP_DAILYREWARDS = "毎日の報酬";
        POPUP_DAILYREWARDSDESC = "新しい報酬のために毎日戻って来なさい！";
        // Button text for claiming a daily reward.
        POPUP_CLAIM = "償還する";

        // Title of the donation popup. Its body follows, with a {0} filled in by the caller.
        POPUP_HELPINDONESIA_TITLE = "インドネシアを助けよう！";
        // {0} fills in a date or amount given by the caller. Segments are joined with + and
        // separated by blank lines.
        POPUP_HELPINDONESIA_DESC = "先月、インドネシアのロンボク島の島で複数の致命的な地震が発生しました。[F07800]35万人以上が移住しました[-]。\n\n"+
            "[F07800]一緒に手伝ってください[-]Legendary Heroesは、{0}になるまで、ゲーム購入ですべての純利益の60％を寄付します。\n\n"+
            "[F07800]ONG Mercy Corps[-]に寄付が行われます：[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";

        // {0} is filled in by the caller, inside the sentence about where receipts are posted.
        POPUP_HELPINDONESIA_SUB = "寄付の領収書は伝説のヒーローズのサイト{0}に掲載されます。";

        // Label for the shop screen.
        INGAME_STORE = "ショップ";


        // Multiplayer lobby labels: invite, the two team names, the player, hero and skin lists,
        // and ready.
        MULTIPLAYER_INVITE = "邀请";
        MULTIPLAYER_BLUE_TEAM = "蓝队";
        MULTIPLAYER_RED_TEAM = "红队";
        MULTIPLAYER_PLAYER_LIST = "玩家";
        MULTIPLAYER_HEROES_LIST = "英雄";
        MULTIPLAYER_SKIN_LIST = "皮肤";
        MULTIPLAYER_READY = "准备";
        MULTIPLAYER_SELECT_SKIN = "选择皮肤";
        MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
        MULTIPLAYER_NEXT_LEVEL = "下一个关卡";
        MULTIPLAYER_WATCH_VIDEO = "观看视频";
        // Ends with ": " after \n, so the elapsed time appended after it stays on the second line.
        MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
        // Ends with "THE " and a space, so a word appended after it finishes the sentence.
        MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
        MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
        MULTIPLAYER_MSG_CONNECTING = "Connecting...";
        MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
        MULTIPLAYER_POST_MATCH_NEXT = "Next";
        MULTIPLAYER_TIME_REMAINING = "Time Remaining";
        // End-of-match message. The doubled damage is stated in the text only.
        MULTIPLAYER_TIME_BUFF = "直前！\nすべてのユニットがダメージを2倍にしました！";
        MULTIPLAYER_EXTRA_TIME = "延長時間！";
        MULTIPLAYER_GAME_STARTING = "Game Starting";
        // Ends with ": ", so a date can follow. MULTIPLAYER_FREE_MATCHES_AVAILABLE ends the same
        // way for a count.
        MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
        MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
        MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
        // \n splits the pause message into two lines.
        MULTIPLAYER_PAUSED = "waiting for\nmore players";
        MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
        MULTIPLAYER_MAX = "MAX";
        MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
        MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
        MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
        MULTIPLAYER_NICKNAME = "Display name";
        // The 10-character limit is stated here as text. The check itself lives elsewhere, so a
        // change to the limit must be made in both places.
        MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
        // Repeats the 10-character figure from MULTIPLAYER_NICKNAME_INFO, so both texts must
        // change together with the limit.
        MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
        MULTIPLAYER_CONNECT = "Connect";
        MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://game.example/forum/]";
        // Title of the date-and-time warning. The message and the yes and no buttons follow.
        ANDROID_DATE_TIME_WARN_TITLE = "Warning";
        // \n\n separates the explanation from the question about changing the settings now.
        ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
        ANDROID_DATE_TIME_WARN_YES = "YES";
        ANDROID_DATE_TIME_WARN_NO = "NO";

        // Last assignment in LoadLanguage. Nothing below reads it, so moving it does not break the
        // order the method depends on.
        HERO_NEW = "新しい";
    }
}
