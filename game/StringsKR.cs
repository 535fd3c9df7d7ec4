/*
 * Fills the static text fields inherited from Strings with the Korean language set, then assembles
 * those fields into tables for heroes and skills, maps, items, legacy equipment, chests and
 * arenas. Control runs once from top to bottom. Label, name and description fields come first, and
 * the SkillStatsStrings, HeroStrings, MapStrings, ItemStrings and EquipmentStrings constructors
 * later receive whatever those fields hold at that moment. Several fields are written twice, and
 * only the later write survives. Besides literals, the method reads the Unity application version,
 * a revision constant, and Strings fields that it reads without ever setting.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Korean text set. It declares no fields of its own. Everything LoadLanguage writes goes into
/// static fields of Strings, so once the call returns these are the values every reader of those
/// fields sees, until something assigns the fields again.
/// </summary>
public class StringsKR : Strings {
		/// <summary>
		/// Loads the Korean value of every text field into the static fields inherited from
		/// Strings, then builds the arrays and dictionaries that bundle those values. Statements
		/// run strictly top to bottom. A field assigned twice keeps its last value. A table built
		/// from other fields copies their values at the moment it is constructed, so a later edit
		/// to a source field does not reach a table built before it. The ABOUT text is the only
		/// value built from runtime data: it reads UnityEngine.Application.version when this method
		/// runs and ends with Constants.GAME_REVISION appended with no separator. Each call
		/// allocates new arrays and dictionaries, so a reference kept from an earlier call still
		/// points at the earlier contents. If an exception is thrown partway, for example by a
		/// duplicate dictionary key, every field after that point keeps the value it had before the
		/// call.
		/// </summary>
		public static void LoadLanguage() {
		// ko-KR is the language-region tag form that System.Globalization.CultureInfo uses for
		// Korean in Korea. It is a culture identifier rather than display text, so it should not
		// be translated like the other fields.
		CULTURE_NAME = "ko-KR";

		//All Menu Strings
		ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nVersion " + UnityEngine.Application.version + "\n(c) 2020 Bluefern Games\nhttp://www.arena-game.example\n\n[FFA500]기술지원 및 고객상담[FFFFFF]\nEmail: support@bluefern.example\n\n[FFA500]CREDITS[FFFFFF]\n\n[FFA500]Producer[FFFFFF] \nAlex Rowe\nSam Turner\n\n[FFA500]Game Designer[FFFFFF] \nChris Walker\n\n[FFA500]Programmers[FFFFFF] \nPat Fisher \nDana Brooks \nRobin Hayes\nJamie Cole\nTaylor Reed\n\n[FFA500]Art Direction and 2d Art[FFFFFF] \nJordan Blake\n\n[FFA500]Concept Art[FFFFFF] \nJordan Blake \nCasey Lane\n\n[FFA500]3d Artists[FFFFFF] \nMorgan Price \nDrew Palmer \nRiley Stone\n\n[FFA500]Animation and VFX[FFFFFF] \nMorgan Price \nDrew Palmer\n\n[FFA500]UI Art[FFFFFF] \nJordan Blake \nAvery Grant\n\n[FFA500]QA[FFFFFF] \nQuinn Harper \nJamie Cole \nSky Bennett \nKai Foster\n\n[FFA500]Audio[FFFFFF] \nEcho Sound Studio\n\n[FFA500]Russian Translation[FFFFFF] \nMax Ward\n\n[FFA500]Special Thanks to[FFFFFF] \nOur families for supporting us!\nLee Carter \nMaya team \nNoel Hunt for Android Installer\n\n\n[FFA500]Thank you for playing![FFFFFF]" + Constants.GAME_REVISION;
		// The Korean asks whether the player wants to return to the menu. The question mark is
		// part of the value, so whatever shows this field prints the question as written.
		BACK_TO_MENU = "메뉴로 돌아 가시겠습니까?";
		// GOLD and CRYSTALS are assigned again next to the menu strings further down. Those later
		// values replace these before the method returns.
		GOLD = "Gold";
		// No table built later in this method reads GOLD or CRYSTALS. These early English values
		// therefore never reach any captured structure before they are replaced.
		CRYSTALS = "Crystals";

		#region In Game Strings

		//Trial Strings
		TRIAL_TRY = "試す ";
		// Every TRIAL_ field in this block is assigned again under THE REST. Those later
		// assignments run after these, so none of the values here remains once the method returns.
		// Edit the later ones to change what is shown.
		TRIAL_HERO_NOT_OWNED = "あなたはまだ、この英雄を所有していない";
		TRIAL_OFFER = "%";
		TRIAL_TRIAL_OVER_01 = "あなたの裁判はのための上にある:\n";
		TRIAL_TRIAL_OVER_02 = "あなたのための特別オファーをチェック！";
		// This is character for character the same text as the replacement further down, so the
		// second assignment leaves this field unchanged. The [#FFA500] tag turns the heading
		// orange and [#FFFFFF] returns to white before the discount lines.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		

		//Store Strings
		FREE_HERO = "오늘의 무료 히어로";
		// Reads "free tomorrow". FREE_HERO just above reads "today's free hero", and the two
		// fields are set independently.
		FREE_NEXT_HERO = "내일 무료";
		// The leading asterisk is part of the value and marks the line as a note about the free
		// hero's match progress.
		FREE_HERO_WARN = "*무료 영웅은 성냥 간의 진보를 저장하지 않습니다.";
		FREE_HERO_UNLOCKWARN = "영웅의 잠금을 해제하여이 경기에서 진행 한 것을 저장하십시오.";

		//IAP Strings
		IAP_WAITING = "기다려 주세요...\n 요청을 처리 중 입니다.";
		// The space after \n stays in the value, so the second line of this message starts with a
		// space. IAP_WAITING above has the same layout.
		IAP_FAIL = "스토어 요청을 완료할 수 없습니다.\n 인터넷 연결을 확인하신 후 다시 시도해 주세요.";
		// This message stays in English in the Korean set, as do IAP_RESTORED, IAP_ALREADY_OWNED
		// and several menu labels further down.
		IAP_SUB_FAIL = "Sorry, we could not verify your All Heroes Subscription.\nPlease verify you connection and try again.";
		// IAP_RESTORE is assigned again further down in this block, and that later value replaces
		// this one.
		IAP_RESTORE = "회복 구매";
		// Success message for a purchase. IAP_CANCEL and IAP_PURCHASE_FAIL below hold the
		// cancelled and failed outcomes as separate fields.
		IAP_SUCCESS = "구매가 성공적으로 완료되었습니다.";
		// Says that gold cannot be bought with crystals because the crystal balance is too low.
		IAP_CONVERSIONERROR = "크리스탈이 부족해서 골드로 변환할 수 없습니다.";
		// The pack size 10,000 is written into the question with a comma as thousands separator.
		// Nothing in this method ties it to a store product value, so a changed pack size means
		// editing this text by hand.
		IAP_PACK_GOLD_1 = "10,000 골드를 구매 하시겠습니까?";
		// Follows the gold pack pattern: the count of 300 crystals is literal text inside the
		// question.
		IAP_PACK_CRYSTAL_1 = "크리스탈 300개를 구매 하시겠습니까?";
		IAP_CANCEL = "구매가 취소되었습니다.";
		IAP_PURCHASE_FAIL = "구매를 진행할 수 없습니다.";
		IAP_RETRIEVING_DATA = "서버로부터 데이터를 불러 오는 중 입니다.";
		// Pairs with IAP_RETRIEVING_DATA above. That field is the in-progress message, and this
		// one is the failure message for the same server request.
		IAP_RETRIEVING_DATA_ERROR = "데이터를 불러 올 수 없습니다.";
		// Starts with the percent sign and then a space, so a discount number placed directly
		// before it reads as "30% 할인".
		IAP_DISCOUNT = "% 할인";
		IAP_FREE = "무료";
		IAP_TRY_FREE = "이 무료 시도!";
		// Replaces the IAP_RESTORE value set above, and runs after it.
		IAP_RESTORE = "Restore\nPurchases";
		// English, like the IAP_RESTORE value just above it, which replaces the Korean restore
		// label set earlier in this block.
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item!";

		//Feedback Strings
		FEEDBACK_TITLE = "Feedback";
		// {0} is a composite-format placeholder, and [F3BF19FF] … [-] colours the words it
		// encloses. Keep the placeholder when rewording: a format call with fewer arguments than
		// the highest index in the text throws FormatException.
		FEEDBACK_DESC = "We want to hear from you!\nWhat would make [F3BF19FF]{0}[-] a [F3BF19FF]5-Star[-] game? ";
		// English text. FEEDBACK_SUCCESS_REVIEW below is the longer variant that carries
		// placeholders and colour tags.
		FEEDBACK_SUCCESS = "We will keep working hard to improve the game.";
		// This text carries two placeholders, {0} and {1}, and a [b] tag. A translation has to
		// keep both indices, in any order, or formatting fails or drops a value.
		FEEDBACK_SUCCESS_REVIEW = "[b]Please help us to keep updating the game, [F3BF19FF]rate {0}[-] at [F3BF19FF]{1}![-]";
		// As in IAP_FAIL, the space after \n starts the second line with a space.
		FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
		// The trailing ellipsis is one character, not three periods.
		FEEDBACK_SUGESTION = "Insert your suggestions…";
		FEEDBACK_RATE = "Rate the game:";

		
		//AdColony
		ADCOLONY_CONFIRMATION = "무료 크리스탈을 얻기 위해 비디오를 보시겠습니까?";
		ADCOLONY_NOTREADY = "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
		// Same text as ADCOLONY_NOTREADY but a separate field, so either message can be reworded
		// without touching the other.
		ADCOLONY_NOTAVAILABLE = "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
		// Starts with a space, which is part of the value. Keep it when rewording so the text
		// stays separated from whatever comes before it.
		ADCOLONY_RECEIVED = " 비디오를 시청해서 크리스탈을 얻었습니다.";
		// Lower-case English label, left untranslated in this set.
		ADCOLONY_PLAYVIDEO = "play video";

		//Tapjoy
		TAPJOY_SHOWOFFERWALL = "무료충전";
		// Shown once points have been credited. TAPJOY_NOTRECEIVED below covers the case where
		// nothing has been credited yet and says crystals come after the next install.
		TAPJOY_RECEIVEDPOINTS = "크리스탈을 얻었습니다.";
		// No colour tags and no placeholder, so the sentence is shown exactly as written.
		TAPJOY_NOTRECEIVED = "다음에 게임을 설치하게 되면 크리스탈을 얻을 수 있을 것입니다.";

		//Orbs
		ORBS_NOTENOUGH = "충분한 오브를 가지고 있지 않습니다.";

		//Tutorial
		TUTO_WELCOME = "[#00FF00]Legendary Heroes[#FFFFFF]에 오신 것을 환영합니다!";
		// Each highlighted span opens with [#00FF00] and returns to white with [#FFFFFF]. The
		// white tag is what ends the highlight, so every green tag needs one after it. The lesson
		// texts use the [#RRGGBB] form throughout.
		TUTO_LESSON_SOURCE = "[#00FF00]Legendary Heroes[#FFFFFF]에서는 [#00FF00]팀의 영웅들을[#FFFFFF] [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. [#00FF00]적들이[#FFFFFF] [#00FF00]아군의 자원지를[#FFFFFF] [#00FF00]파괴하려 합니다.[#FFFFFF] 최선을 다해 [#00FF00]아군의 자원지를 [#1e90FF]방어[#FFFFFF]하세요.";
		// Objective lesson: defend the towers, reach the enemy's resource point and destroy it to
		// win. All four green spans close with a white tag.
		TUTO_LESSON_OBJECTIVE = "당신은 [#00FF00]타워를 방어[#FFFFFF]하고 [#00FF00]적들의 자원지[#FFFFFF]에 접근해 [#00FF00]파괴[#FFFFFF]시켜야 [#00FF00]승리[#FFFFFF]할 수 있습니다.";
		// Touch-control wording for the movement step, telling the player to click or drag.
		// TUTO_LESSON_WALK_JOYSTICK just below holds the joystick wording for the same step.
		TUTO_LESSON_WALK = "[#00FF00]클릭/드래그[#FFFFFF]해서 [#00FF00]영웅[#FFFFFF]을 움직일 수 있습니다.";
		TUTO_LESSON_WALK_JOYSTICK = "[#00FF00]조이스틱을[#FFFFFF] 사용하여 영웅 이동.";
		// Short praise shown after the walk step. It carries no colour tags.
		TUTO_LESSON_WALK_COMPLETED = "잘 하셨습니다!";
		// Tells the player to tap any enemy and to try it now on "these two". The count of two is
		// literal text.
		TUTO_LESSON_ATTACK = "[#00FF00]아무 적이나[#FFFFFF] 탭 해서 [#00FF00]그들을[#FFFFFF] 공격하세요. 지금 이 두 명을 상대로 시도해 보십시오.";
		// Joystick counterpart of the attack lesson. It says that tapping the attack button hits
		// the nearest enemy, and it also speaks of "these two".
		TUTO_LESSON_ATTACK_JOYSTICK = "[#00FF00]공격 버튼을[#FFFFFF] 가볍게 두드리면 가장 가까운 HP 또는 적을 공격 할 수 있습니다. 지금 이 두 명을 상대로 시도해 보십시오.";
		TUTO_LESSON_ATTACK_COMPLETED = "당신의 캐릭터가 [#00FF00]레벨업 되어[#FFFFFF], 좀 더 강해졌습니다. [#00FF00]파워업![#FFFFFF]. 적의 부하와 영웅을 무찌르고 건축물을 부수면 [#00FF00]경험치를 얻게 됩니다[#FFFFFF].";
		TUTO_LESSON_SELECTSKILL = "귀하의 캐릭터가 [#00FF00]레벨 업[#FFFFFF]되었습니다. 이제 스킬을 향상시키세요.";
		// Explains the cast gesture: click or tap the skill, drag along the ground to choose the
		// target, then hit both targets.
		TUTO_LESSON_CASTSKILL = "좋습니다, 이것을 사용해보죠! [#00FF00]스킬을 클릭 또는 탭한 다음, 그라운드를 따라 드래그하여[#FFFFFF] 타겟을 선택하십시오. 둘 다 맞춰보세요.";
		TUTO_LESSON_CASTSKILL_COMPLETED = "[#00FF00]훌륭합니다! [#FFFFFF] 대부분의 스킬들은 [#00FF00]클릭[#FFFFFF] 한후에 [#00FF00]드래그[#FFFFFF] 하여 사용 할 수 있다는 것을 기억하십시오. [#00FF00][#00FF00]어떤 스킬들은[#FFFFFF] 타겟이 필요하지 않으며 [#00FF00]즉시 터치와 텝만으로 사용 가능 합니다.[#FFFFFF].";
		// Another wording of the cast step. The whole click-and-drag instruction sits inside one
		// green span.
		TUTO_LESSON_CASTSKILL_AUX = "우리는 새로운 기술을 사용합니다! 대상을 선택 [#00FF00]지상 따라 기술과 드래그를 클릭하십시오[#FFFFFF]. 적을 공격하려고합니다.";
		TUTO_LESSON_COOLDOWN = "[#00FF00]스킬을[#FFFFFF] 사용 후 [#00FF00]재사용[#FFFFFF] 하기 까지 기다려야 합니다. [#FFFFFF]재사용 시간[#00FF00] 동안 다른 스킬들은 [#00FF00]정상적[#FFFFFF]으로 사용할 수 있습니다.";
		// Each span takes the colour the text names: [#FF0000] for attack skills, [#1e90FF] for
		// defence skills and [#00FF00] for passive skills. The legend and its colours stay
		// consistent only if both are edited together.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]스킬 아이콘은 컬러로 표시되어 있습니다[#FFFFFF]. [#FF0000]공격[#FFFFFF] 스킬은 빨간색, [#1e90FF]수비[#FFFFFF] 스킬은 파란 색, [#00FF00]패시브[#FFFFFF] 스킬은 녹색 입니다.";
		// Names the leap skill with the same Korean words as SKILL_RAVAGER_LEAP_NAME, 점핑어택.
		// Renaming that skill means editing this sentence as well, since it does not read the
		// field.
		TUTO_LESSON_CASTSKILL_FAILED = "[#00FF00]점핑어택[#FFFFFF]으로 적을 죽이는데 사용하세요.";
		// Altar step: the hero is wounded and has to touch toward the altar to heal.
		TUTO_LESSON_ALTAR = "당신의 영웅이 [#00FF00]부상을[#FFFFFF] 입었습니다. [#00FF00]회복을[#FFFFFF] 위해 [#00FF00]제단[#FFFFFF]으로 돌아가야 합니다. [#00FF00]제단[#FFFFFF]방향으로 [#00FF00]터치[#FFFFFF]하세요.";
		TUTO_LESSON_BASE = "지금 있는 곳은 [#00FF00]당신의 기지[#FFFFFF] 입니다. 이제 떠날 준비가 되었습니다. [#00FF00]이 쪽 방향[#FFFFFF]으로 [#00FF00]이동[#FFFFFF] 하세요";
		TUTO_LESSON_BASE_COMPLETED = "자원지 전투에서 당신의 [#00FF00]부하들과 [#FFFFFF] [#00FF00]타워 [#FFFFFF]를 이용하여 적을 방어하고 [#00FF00]적의 탑[#FFFFFF]과  [#00FF00]자원지[#FFFFFF]를 파괴하면 승리할 수 있습니다.[#00FF00]하지만 부하와 탑은 컨트롤 할 순 없습니다.[#FFFFFF].";
		// The 40 seconds in this text is literal. Nothing links it to a game value, so it has to
		// be edited by hand if that timing changes.
		TUTO_LESSON_TOWER = "당신의 [#00FF00]푸른 부하[#FFFFFF]들이 지금 [#00FF00]생성[#FFFFFF] 되고 있습니다. [#00FF00]그들을 따라 적의 타워로 이동[#FFFFFF]해 주세요. 타워는 우선적으로 부하를 공격하는 것은 유용한 팁이 될것 입니다. [#00FF00]새로운 부하 40초[#FFFFFF] 후에 생성됩니다.";
		// Warns that towers are dangerous to most heroes and tells the player to let minions lead
		// before attacking a tower.
		TUTO_LESSON_TOWER_WARN = "[#00FF00]타워는 [#FFFFFF] 대부분의 영웅에게 [#00FF00]위험[#FFFFFF] 합니다. 당신의[#00FF00]부하를 앞세워 공격을 피한 후 탑을 공격[#FFFFFF] 하세요.";
		// The only formatting is \n, which splits the warning from the instruction to wait for the
		// minion group at the tower.
		TUTO_LESSON_ALONE = "적을 상대로 혼자 싸움을하지 마십시오!\n다시 타워로 이동하여 부하 그룹 기다립니다.";
		// Item step: use an item by clicking its icon in the slots at the bottom of the screen,
		// and each use consumes it.
		TUTO_LESSON_ITEM = "[#00FF00]아이템을 받았습니다. [#FFFFFF] 화면 아래에 있는 슬롯에서 [#00FF00]아이콘을 클릭하여 [#FFFFFF] [#00FF00]아이템을[#FFFFFF] 사용하세요.  아이템은 사용하면 [#00FF00]소모[#FFFFFF]됩니다.";
		TUTO_LESSON_ITEM_WARN = "[#00FF00]아이템은[#FFFFFF] [#00FF00]전투중에 구입[#FFFFFF]할 수 있습니다, [#00FF00]전투중에는[#FFFFFF] [#00FF00]언제든지[#FFFFFF] 아이템을 사용 할 수 있습니다. [#00FF00]아이템[#FFFFFF]은 [#00FF00]현재 선택되어 있는 영웅[#FFFFFF]에게 사용이 됩니다.";
		// The sentence places the hero icons at the lower left. Moving those icons on screen means
		// updating this wording by hand.
		TUTO_LESSON_CHANGEHERO = "[#00FF00]왼쪽 아래에[#FFFFFF] 있는 [#00FF00]영웅의 아이콘을[#FFFFFF] 클릭하면 [#00FF00]다른 영웅을[#FFFFFF] 선택해 [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. 지금 선택해 보세요.";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "이제 플레이할 모든 준비를 마쳤습니다!\n영웅을 이용해서 [#00FF00]적의 자원지를 파괴[#FFFFFF]하고 [#00FF00]전투에서 승리[#FFFFFF]하십시오.";
		// Ranged-hero warning with no colour tags, advising the player not to fight at short
		// range.
		TUTO_LESSON_HERO_RANGED = "이 영웅은 원거리 공격을했습니다. 단거리 전투에 참여하지 마라!";
		// The whole sentence is one green span closed by white.
		TUTO_COMPLETED = "[#00FF00]축하합니다, 튜토리얼을 마치셨습니다![#FFFFFF]";

		//Tutorial Interface
		TUTO_INTERFACE_MAP1 = "이곳이 바로 [00FF00]전투를 선택할 수 있는[-] 곳입니다. 모든 전투는 승리하기 위해 수행해야만 하는[00FF00]미션을 가지고 있습니다[-].";
		// Uses the [00FF00] … [-] form like TUTO_INTERFACE_MAP1, not the [#RRGGBB] open-and-reset
		// pair that the lesson texts use.
		TUTO_INTERFACE_MAP2 = "그리고 [00FF00]두 번째 목표인 서브미션은 보상을[-] 얻게 해 줄 것입니다.";
		// This interface text uses the [#00FF00] and [#FFFFFF] pair, while the interface texts
		// around it use [00FF00] with [-]. Both forms appear in this file, so match the
		// neighbouring form when adding spans.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]매 전투마다 세 명의 영웅을 선택해야 합니다[#FFFFFF]. 사용하기 위해서는, 왼쪽 아래에 있는 캐릭터의 아이콘을 클릭 하세요.";
		TUTO_INTERFACE_HEROES2 = "[00FF00]스킬 아이콘을[-] 클릭 하면 [00FF00]스킬의 능력치를[-] 확인할 수 있습니다.";
		TUTO_INTERFACE_HERO_RANGED = "의는 장거리 영웅을 해보자.";
		TUTO_INTERFACE_ITEM1 = "[#00FF00]전략적[#FFFFFF]이고 더욱[#00FF00] 손쉬운 전투를[#FFFFFF] 하기 위해서 [#00FF00]아이템은  구매를 해야 합니다.[#FFFFFF].";
		// Each green span here closes with [-].
		TUTO_INTERFACE_ITEMNEW1 = "[00FF00]일시적으로[-] 캐릭터를 [00FF00]더욱 강력하게[-] 만드는 아이템.";
		// Holds a green span and a red [FF0000] span, and each closes with [-].
		TUTO_INTERFACE_SKIN1 = "[00FF00]스킨[-]으로 귀하의 히어로에 새로운 모습을 갖추십시오. 통계나 능력을 바꿀 수는 [FF0000]없습니다[-].";
		TUTO_INTERFACE_SKIN2 = "첫 번째 스킨을 [00FF00]무료로[-] 잠금해제하십시오!";

		// The text ends at a colon after a \n. Any refund amount shown after it comes from
		// elsewhere, not from this value.
		TUTO_REFUND_POWERUPS = "[00FF00]파워 업[-]은 이 버전에서 제거되었습니다. 곧 다시 복원될 것입니다.\n파워 업에 투자했던 돈은 돌려 받으실 수 있습니다:";

		TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]당신은 레벨을 상승[#FFFFFF]과 새로운 기술의 잠금을 해제 할 수 있습니다! 일시 정지 메뉴에서 [#00FF00]세부 기능을 확인[#FFFFFF].";

		//Store Strings
		GOLD_NOTENOUGH = "골드가 부족해서 아이템을 구매할 수 없습니다.";
		// Crystal counterpart of GOLD_NOTENOUGH. BUY_MORE below begins with a space, so it can be
		// appended to either message.
		CRYSTALS_NOTENOUGH = "크리스탈이 부족해서 아이템을 구매할 수 없습니다.";
		BUY_MORE = " 지금 구매 하시겠습니까?";
		CANT_SWITCH_ITEM = "현재 사용하고 있는 아이템을 바꿀 수는 없습니다.다른 슬롯을 선택하거나 스킬 재사용 시간이 완료될 때 까지 기다리십시오.";

		//Weapon strings
		DEPRECIATE_WARNING = "몇몇 항목은 게임에서 제거 되었습니다. 만약 그걸 갖고 계시다면 환불 됩니다. \n받은 크리스탈: ";

		//Level Menu Strings
		COMPLETE_LEVEL = "지도 완료 ";
		// Like COMPLETE_LEVEL, this label ends with a space, which is the only separator before
		// any appended text.
		COMPLETE_STAGE = "단계 완료 ";
		COMPLETE_TUTORIAL = "튜토리얼 완료";

		// Skills Stats
		SKILL_EFFECT_COOLDOWN = "쿨타임";
		// Labels for the per-level stat rows and item texts. The stat tables and item descriptions
		// below capture each label's value when they are constructed, so these assignments must
		// come first. A label changed after a table is built does not reach that table.
		SKILL_EFFECT_DAMAGE = "데미지";
		// Range label for the 12m, 9m and 18m rows of the skill tables. Item texts describe areas
		// with SKILL_EFFECT_AREA and SKILL_EFFECT_CIRCLE instead.
		SKILL_EFFECT_RANGE = "범위";
		// Row label for stun durations. Most of these rows carry an s suffix in each entry, such
		// as "0.8s".
		SKILL_EFFECT_STUN = "스턴";
		// Used by most skill tables and by the timed consumables in both item tables. Those rows
		// pair it with entries such as "45s" or "80s".
		SKILL_EFFECT_DURATION = "지속시간";
		// Movement label. Skill rows use it with signed entries such as "+25" or "-20", and item
		// rows with plain numbers such as "11".
		SKILL_EFFECT_MOVEMENT = "이동속도";
		// Attack label. Skill rows pair it with signed values such as +3 for buffs and -2 for
		// penalties, and item rows with plain numbers, such as "6" for the Nexus Sword.
		SKILL_EFFECT_ATTACK = "공격";
		SKILL_EFFECT_ARMOR = "방어";
		// Distinct from SKILL_EFFECT_COOLDOWN. This label heads rows with signed modifiers, such
		// as -12 to -32 for Breath of the Sands and +30 for the focus items, while COOLDOWN heads
		// a skill's own recharge time.
		SKILL_EFFECT_SKILL_COOLDOWNS = "스킬 쿨타임";
		// Stat rows label max-HP values with this field, for example Blood Amulet's 14 to 110,
		// while the matching display texts print SKILL_EFFECT_MAX_HP.
		SKILL_EFFECT_HP = "HP";
		// Reads "HP recovered per second". Ravager Regeneration, Ghost Emperor Inspire, the
		// healing potions and the life symbols label their rows with it.
		SKILL_EFFECT_HPS = "초당 HP 회복";
		// Reads "damage per second". In the potion texts the same idea is built from
		// SKILL_EFFECT_DAMAGE plus SKILL_EFFECT_PER_SECOND, giving "데미지: 8 초당", while their stat
		// rows use this label with "8".
		SKILL_EFFECT_DAMAGES = "초당 데미지";
		// This label and SKILL_EFFECT_HPALLIES appear only in the Lay on Hands table, one for the
		// caster and one for nearby allies.
		SKILL_EFFECT_HPSELF = "자기 HP";
		SKILL_EFFECT_HPALLIES = "동맹 HP";
		// This label and SKILL_EFFECT_HP_DRAIN appear only in the Sacrificial Dagger table.
		SKILL_EFFECT_ATTACK_DRAIN = "공격 흡수";
		SKILL_EFFECT_HP_DRAIN = "HP 흡수";
		// Holds the same Korean text as SKILL_EFFECT_HPS, so the Claim Life row, the only one
		// using this field, looks the same on screen as an HP-per-second row.
		SKILL_EFFECT_HP_TARGET = "초당 HP 회복";
		// Appears only in the Caladbolg table, whose row runs 28 to 91.
		SKILL_EFFECT_MAX_DAMAGE = "최고 데미지";
		// Labels the Chi Blast and Poison Bolt rows and the total-damage line of the two orb
		// texts.
		SKILL_EFFECT_TOTAL_DAMAGE = "토탈 데미지";
		// Used only as the stat-row label for the two repair spells. Their display texts print
		// SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED instead.
		SKILL_EFFECT_REPAIR = "수리";
		// Appears only in the Firewall table.
		SKILL_EFFECT_INITIAL_DAMAGE = "최초 데미지";
		// Appears only in the Shadow Dagger texts, where level one shows "N/A(45s)" because the
		// teleport starts at the second level.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "텔레포트 쿨타임";
		// Prefix of the max-HP lines in the equipment texts, for example "최대 HP: +38" for Blood
		// Amulet at its second level.
		SKILL_EFFECT_MAX_HP = "최대 HP";
		// Used with SKILL_EFFECT_FIREBALL_COOLDOWN only in the Fire Staff texts, where fireball
		// damage climbs 10, 26, 42, 58, 74 and the cooldown stays at 45s.
		SKILL_EFFECT_FIREBALL_DAMAGE = "파이어볼 데미지";
		SKILL_EFFECT_FIREBALL_COOLDOWN = "파이어볼 쿨타임";
		// This label contains a line break, so it spans two lines wherever it is printed,
		// including the Scroll of Geomancy texts where ": " follows it.
		SKILL_EFFECT_ALTAR_COOLDOWN = "신전으로 귀환\n쿨타임";
		// Placed after a number in the consumable texts. For example, SKILL_EFFECT_HP_CURRENT + ":
		// 10 " + this value gives "현재 HP: 10 초당".
		SKILL_EFFECT_PER_SECOND = "초당";
		// Added after the value in the fine, superior and perfect item texts. The fine weapon
		// line, for example, is built as "공격: +3 유저".
		SKILL_EFFECT_USER = "유저";
		// The healing potion texts print the number without a sign ("현재 HP: 10 초당"), while the
		// life symbol texts add a plus ("현재 HP: +10 초당").
		SKILL_EFFECT_HP_CURRENT = "현재 HP";
		// Printed as "시전 시간: 5s" in the town gate and teleport engine texts. The stat rows of
		// those items carry the same 5s under SKILL_EFFECT_DURATION.
		SKILL_EFFECT_CAST_TIME = "시전 시간";
		// Combined with SKILL_EFFECT_CIRCLE as "구역: 써클, 6" in the symbol, potion, wand and staff
		// texts. The radius 6 is literal text in each of them.
		SKILL_EFFECT_AREA = "구역";
		SKILL_EFFECT_CIRCLE = "써클";
		// Follows SKILL_EFFECT_AREA in the two orb texts in place of the circle size.
		SKILL_EFFECT_ENTIRE_ARENA = "전체 맵";
		// Second line of the town gate text. SKILL_EFFECT_TELEPORT_RANGE below is the teleport
		// engine's second line.
		SKILL_EFFECT_TELEPORT_BASE = "영웅을 기지로 텔레포트";
		SKILL_EFFECT_TELEPORT_RANGE = "거리내에서 영웅을 자유롭게 텔레포트";
		// Ends the last stat line of every symbol, mark and emblem text, after a space, for
		// example "방어: +2 모든아군".
		SKILL_EFFECT_ALL_ALLIES = "모든아군";
		// Prefix for the bomb, orb and staff lines, written as SKILL_EFFECT_SPECIAL + ": " + a
		// second label.
		SKILL_EFFECT_SPECIAL = "스페셜";
		// Follows SKILL_EFFECT_SPECIAL in the two orb texts.
		SKILL_EFFECT_AFFECTS_STRUCTURES = "미치는 영향";
		// Follows SKILL_EFFECT_SPECIAL in the dwarven and giant bomb texts.
		SKILL_EFFECT_PUSH_ENEMY = "적을 선택";
		// Follows SKILL_EFFECT_SPECIAL in the vacuum and void staff texts.
		SKILL_EFFECT_DRAW_ENEMY = "적을 끌어들임";
		// Printed before the repaired amount, "아군 건물 수리: 60" for the repair spell and 120 for the
		// greater spell.
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "아군 건물 수리";
		// In the wand texts this label is followed by " 0", giving a movement line that ends in
		// zero.
		SKILL_EFFECT_REDUCED_TO = "감소";




		// Heroes Skill Stats and Description
		// Ravager
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "비셔스 스윙";
		// Figures inside skill descriptions, such as this 3x4 area, are literal text. Nothing ties
		// them to the values in the _STATS tables.
		SKILL_RAVAGER_VICIOUS_SWING = "직선범위 3x4 에 있는 모든 적들에게 강력한 데미지를 주며 베어버립니다.";
		// Every skill is a _NAME title plus a description field. HERO_STRINGS passes these two
		// together with the matching _STATS table into one SkillStrings, in that order.
		SKILL_RAVAGER_LEAP_NAME = "점핑어택";
		// Says the leap lands in the chosen area, damages every enemy there and stuns them. The
		// Leap table holds matching damage and stun rows.
		SKILL_RAVAGER_LEAP = "선택한 지역으로 이동하여 모든 적들에게 데미지를 주고 기절시킵니다.";
		SKILL_RAVAGER_REGENERATION_NAME = "회복";
		SKILL_RAVAGER_REGENERATION = "8초에 걸쳐 자신의 치명상을 회복 시킵니다.";
		SKILL_RAVAGER_POSSESSION_NAME = "빙의";
		SKILL_RAVAGER_POSSESSION = "파괴력 및 이동속도와 방어력이 짧은시간동안 증가합니다.";

		// Crusader
		SKILL_CRUSADER_SWEEP_NAME = "쓸어내기";
		// Describes a spin around the Crusader that damages and stuns enemies in range. The Sweep
		// table has the matching damage and stun rows.
		SKILL_CRUSADER_SWEEP = "크루세이더 주위 회전하여 범위내에 있는 적들에게 데미지를 주고 기절시킵니다.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "눈부신 광선";
		// Says damage per second keeps rising while enemies stay in range. The table's per-second
		// row runs 3 to 10.
		SKILL_CRUSADER_BLINDING_LIGHT = "검의 결계를 만들어 주변 적들에게 피해를 줍니다. 효과가 지속되는 범위 안에 있을 시 초당 데미지는 계속 증가합니다.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "성스러운 손";
		// Heals the Crusader and nearby allies, which the table splits into the self and ally HP
		// rows.
		SKILL_CRUSADER_LAY_ON_HANDS = "거대한 힘을 사용하여 자기자신과 주변 아군들에게 힐을 합니다.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "독수리의 비행";
		SKILL_CRUSADER_EAGLE_FLIGHT = "크루세이더가 선택된 적에게 이동하여 큰 데미지를 주고 스턴을 겁니다.";

		// Soultaker
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "콜샷";
		// Damage plus a movement slow. Both effects appear as rows of the Called Shot table, the
		// slow with negative entries.
		SKILL_SOULTAKER_CALLED_SHOT = "적에게 데미지를 주고 이동속도를 감소 시킵니다.";
		SKILL_SOULTAKER_HORNET_NEST_NAME = "말벌집";
		SKILL_SOULTAKER_HORNET_NEST = "적에게 말벌집을 던져 지속적인 데미지와 이동속도를 감소 시킵니다.";
		SKILL_SOULTAKER_RENDING_DASH_NAME = "렌딩 대쉬";
		SKILL_SOULTAKER_RENDING_DASH = "선택된 지역으로 이동하며 이동시 범위내에 있는 적들을 모두 절단합니다.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "제물의 단검";
		// Says the dagger lowers attack and drains HP, matching the attack drain and HP drain rows
		// of its table.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "적에게 데미지를 주어 공격력을 감소시키고 HP를 흡수합니다.";

		// Sand Queen
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "생명 흡수";
		// Claim Life draws a small circle around the Sand Queen, damaging the enemies inside and
		// drawing life from them.
		SKILL_SAND_QUEEN_CLAIM_LIFE = "샌드 퀸 주변에 작은 원을 그려 주변 적들에게 데미지를 주며 생명을 흡수 합니다.";
		SKILL_SAND_QUEEN_CURSE_NAME = "저주";
		SKILL_SAND_QUEEN_CURSE = "적에게 저주를 걸어 방어력을 약화시키고 스킬 재사용 대기시간을 늘립니다.";
		SKILL_SAND_QUEEN_SUMMON_NAME = "소환";
		SKILL_SAND_QUEEN_SUMMON = "적을 끌어당겨 강력한 데미지를 줍니다. 끌어당겨진 적은 강타당하며 스턴에 걸립니다.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "모래의 숨결";
		// Says the sandstorm cuts cooldowns more the more enemies it hits.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "금지된 마법인 모래폭풍으로 적들에게 피해를 주며 맞은 적이 많을수록 쿨타임을 줄여줍니다.";

		// Sunbird
		SKILL_SUNBIRD_ENFLAME_NAME = "격분";
		// Enflame summons elemental fire that blasts and burns nearby enemies.
		SKILL_SUNBIRD_ENFLAME = "엘레멘탈 파이어를 소환하여 주변의 적을 폭파시켜 불태웁니다.";
		SKILL_SUNBIRD_FIREWALL_NAME = "화염 장벽";
		// The wall burns and slows enemies that come close.
		SKILL_SUNBIRD_FIREWALL = "화염 장벽을 만들어 가까이 오는 모든 적을 불태우고 느리게 만듭니다.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "희망의 불꽃";
		// Raises movement speed and attack for nearby allies, the two signed rows in the Flame of
		// Hope table.
		SKILL_SUNBIRD_FLAME_OF_HOPE = "주변의 모든 아군에게 이동속도를 올려주고 공격력을 상승시켜 줍니다.";
		SKILL_SUNBIRD_REBIRTH_NAME = "환생";
		// Rebirth wraps the Sunbird in an egg shell to heal and damages nearby enemies at the
		// moment of rebirth.
		SKILL_SUNBIRD_REBIRTH = "알껍질로 몸을 감싸고 회복하며 부활순간 근처의 적에게 데미지를 줍니다.";

		// Pill Bug
		SKILL_PILL_BUG_CHAKRAM_NAME = "챠크람";
		// Describes the chakram as a thrown boomerang with a short stun. The table's stun row is
		// 0.1s at each of the eight levels.
		SKILL_PILL_BUG_CHAKRAM = "부메랑을 던져서 근처 적들에게 데미지를 주며 짧은 스턴을 줍니다.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "섬광탄";
		SKILL_PILL_BUG_FLASH_BOMB = "범위안의 적들을 모두 기절시키고 피해를 줍니다.";
		SKILL_PILL_BUG_BURROW_NAME = "버로우";
		// Burrow makes the hero invisible but blocks attacks and skills. Its table has cooldown,
		// duration and movement rows and no damage row.
		SKILL_PILL_BUG_BURROW = "투명해지지만 공격이나 스킬을 사용 할 수 없습니다. 하지만 이동에 보너스를 받습니다.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "난쟁이 폭탄";
		// The text says the target takes damage twice, while the stats table carries a single
		// damage row. Only the description mentions the second hit.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "해당 범위의 적에게 모두 데미지를 주고 끝에서 폭발하여 주위에 다시 한번 데미지를 줍니다. 타겟은 이 스킬로부터 2번 데미지를 받습니다.";

		// Red Storm
		SKILL_RED_STORM_CHARGE_NAME = "차지";
		// Uses the same "hit twice" wording as the Dwarven Firebomb text.
		SKILL_RED_STORM_CHARGE = "적에게 이동하여 데미지를 주고, 주위 적들에게 또 한번 데미지를 줍니다. 타겟이 된 적은 이 스킬로부터 2번 데미지를 받습니다.";
		SKILL_RED_STORM_CALADBOLG_NAME = "칼람드볼그";
		// The thrown explosive stuns and damages, matching the maximum damage and stun rows of the
		// Caladbolg table.
		SKILL_RED_STORM_CALADBOLG = "폭발물을 던져 적을 기절시키고 데미지를 줍니다.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "밀쳐내기";
		// Says the skill raises a shield that reduces damage taken. Its table has only cooldown
		// and duration rows.
		SKILL_RED_STORM_PUSH_THROUGH = "방어막을 만들어 피해를 감소 합니다.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "삭풍";
		// The 15% in this text is literal, like every number inside a description.
		SKILL_RED_STORM_SHATTER_BLOW = "원 안의 적에게 데미지를 주고 기절시킵니다. 삭풍 데미지는 Red storm 의 HP 최대치의 15%를 줍니다.";

		// Mind Eater
		SKILL_MIND_EATER_PARASITE_NAME = "패러사이트";
		// Curses the target, damages it and briefly turns it to stone.
		SKILL_MIND_EATER_PARASITE = "타겟에 저주를 걸어 데미지를 주고 짧게 석화시킵니다.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "블랙홀";
		// Pulls enemies in, then damages and stuns them, matching the damage and stun rows of the
		// Black Hole table.
		SKILL_MIND_EATER_BLACK_HOLE = "적을 끌고와서 데미지를 주고 스턴을 겁니다.";
		SKILL_MIND_EATER_HIVE_MIND_NAME = "하이브마인드";
		// The aura raises the attack of allies inside it and shortens their skill cooldowns, the
		// two signed rows of Hive Mind.
		SKILL_MIND_EATER_HIVE_MIND = "넓은 오오라가 퍼져 이 안에 있는 동맹군은 공격이 증가하고 스킬 쿨타임이 줄어듭니다.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "마음붕괴";
		// Lowers enemy attack, armor and movement, the three negative rows of the Devour Mind
		// table.
		SKILL_MIND_EATER_DEVOUR_MIND = "적들의 마음을 지배하여 공격력 방어력 이동속도를 감소 시킵니다.";

		// Ghost Emperor
		SKILL_EMPEROR_CHI_BLAST_NAME = "기의 폭발";
		// Fires balls of destruction that slowly kill enemies. The table lists total damage rather
		// than per-hit damage.
		SKILL_EMPEROR_CHI_BLAST = "영적인 힘을 사용하여 적들에게 파괴의 볼을 발사하여 서서히 죽음으로 인도합니다.";
		SKILL_EMPEROR_SPIRITFORM_NAME = "영체화";
		// Spirit form blocks incoming damage but also prevents skill use.
		SKILL_EMPEROR_SPIRITFORM = "자신의 몸을 영혼화 하여 공격을 받아도 데미지가 들어오지 않게 합니다. 하지만 스킬도 사용하지 못합니다.";
		SKILL_EMPEROR_INSPIRE_NAME = "영혼 각성";
		// Awakens allied spirits to raise their stats.
		SKILL_EMPEROR_INSPIRE = "아군의 영혼을 각성 시켜서 아군의 능력치를 상승 시킵니다.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "불멸의 군대";
		// Summons an army that damages nearby enemies each second, matching the per-second damage
		// row.
		SKILL_EMPEROR_ETERNAL_ARMY = "지옥의 부대를 해당 지역에 소환하여 매 초마다 주위에 있는 적들에게 데미지를 줍니다.";

		// Dark Elf
		SKILL_DARK_ELF_POISON_BOLT_NAME = "독 화살";
		// Poisoned arrow with damage over time. The table lists total damage over a fixed
		// duration.
		SKILL_DARK_ELF_POISON_BOLT = "독 데미지가 있는 화살을 발사 하여 지속적인 데미지를 줍니다.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "레인 애로우";
		// A volley over an area around the Shade Countess.
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "자신의 범위 내에 일제 사격을 하여 범위내의 모든 적에게 데미지를 줍니다.";
		SKILL_DARK_ELF_GHOST_STEP_NAME = "고스트 스텝";
		SKILL_DARK_ELF_GHOST_STEP = "어둠에 몸을 숨겨 순간적으로 이동하여 적에게 타격을 줍니다..";
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "보이드 포탈";
		// Opens a portal that releases creatures on the enemy side.
		SKILL_DARK_ELF_VOID_PORTAL = "보이드 포탈을 열어 굶주린 생명체들을 적진에 풀어 적들에게 타격을 줍니다.";

		//		Electric Demon
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "콜 라이트닝";
		// The bolt strikes after a few seconds and hits hard. No delay figure appears in the
		// table.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "몇초후에 한줄기 긴 빛을 내리꽃아 강력한 데미지를 줍니다.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "스태틱 필드";
		// Deals electric damage to nearby enemies for a few seconds, matching the 6s duration row.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "몇초간 근처에 있는 적에게 전기 피해를 입힙니다.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "더스트 데빌";
		// Traps an enemy and damages it over time while it is trapped.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "적을 함정에 빠뜨리고 함정에 빠진동안 지속적인 데미지를 입힙니다.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "리프 더 휠윈드";
		// Fires all of the Electric Demon's skills in a storm.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "전장에 폭풍의 기운이 맴돌며 일렉트릭 데몬의 모든 스킬을 발사합니다.";

		// Heroes stats strings
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88" }),
		};
		// Each SkillStatsStrings pairs a label with one display string per skill level, index 0
		// being the first level. Units such as s and m and signs such as + and - are written into
		// each entry, not added later. Vicious Swing above shows the usual pattern: its cooldown
		// starts at 15s and drops 1s per level to 8s, and its damage grows by 9 per level, 25 + 9
		// × 7 = 88 at level eight. Here, damage grows by 6 from 18 to 60 and stun by 0.2s from
		// 0.8s to 2.2s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" }),
		};
		// Cooldown drops alternately by 2s and 1s, 20, 18, 17, 15, 14, 12, 11, 9, while duration
		// stays at 6s. The HP-per-second row runs 6, 9, 11, 13, 16, 18, 20, 23, the same row that
		// Enflame uses for damage per second.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" }),
		};
		// As a fourth skill, Possession has six levels. Movement grows by 7 per level from +25 to
		// +60 and attack by 5 from +15 to +40, the same numbers as the Barbarian SKILL4 table.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" }),
		};
		// Sweep damage grows by 8 per level, 24 + 8 × 7 = 80 at level eight.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" }),
		};
		// Cooldown alternates steps of 2s and 1s from 25s to 14s, the same row as Summon,
		// Firewall, Flame of Hope, Hive Mind and Chi Blast. Per-second damage climbs by one per
		// level from 3 to 10, and the attack penalty goes from -2 to -7.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" }),
		};
		// Self healing rises by 10 per level from 30 to 100. Each ally figure equals the self
		// figure times five sixths, rounded down: 70 × 5 / 6 = 58.3 gives 58, and 100 × 5 / 6 =
		// 83.3 gives 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" }),
		};
		// Fourth skill with six levels. Cooldown alternates steps of 4s and 3s from 50s to 32s,
		// and range stays at 18m. Stun rises by 0.3 per level from 1.2 to 2.7. Damage climbs
		// unevenly, 56, 75, 98, 116, 135, 160.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" }),
		};
		// Negative entries mark reductions on the target. Movement falls by 4 per level from -20
		// to -48, and duration rises by 0.4s from 3.2s to 6s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" }),
		};
		// Cooldown drops in a -2, -1, -1 pattern from 18s to 8s. Per-second damage rises by 2 from
		// 6 to 20 and the slow deepens by 2 from -15 to -29, with range 9m and duration 5s
		// throughout.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" }),
		};
		// Cooldown runs 16, 15, 14, 12, 11, 10, 9, 7 and damage alternates +7 and +6 from 20 to
		// 66. Barbarian SKILL2 repeats both rows with a 15m range instead of 18m.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" }),
		};
		// Cooldown falls by 4s per level from 55s to 35s and duration rises by 1s from 10s to 15s.
		// Attack drain alternates +2 and +1 from 5 to 13, and HP drain runs 5, 6, 6, 7, 7, 8.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" }),
		};
		// Cooldown runs 18, 17, 16, 14, 13, 12, 11, 9, the same row as Ghost Step. Damage rises by
		// 5 from 15 to 50, and the HP row by 2 from 6 to 20.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
		};
		// Duration grows by 0.5s per level from 7s to 10.5s, armor falls from -1 to -5, and
		// per-second damage runs 6, 8, 9, 10, 11, 13, 14, 15.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" }),
		};
		// Damage alternates +14 and +12, 36, 50, 62, 76, 88, 102, 114, 128, while the 0.8s stun
		// and 12m range stay fixed on all eight levels.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" }),
		};
		// The cooldown drops by 5s per level, 70s − 5s × 5 = 45s at level six. The skill cooldown
		// row goes from -12 to -32 in steps of 4.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" }),
		};

		// Cooldown falls 1s per level from 18s to 11s. Duration 5s and range 12m stay fixed. The
		// per-second damage row is the Regeneration HP row, 6 up to 23.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" }),
		};
		// Duration grows by 0.4s per level from 5.2s to 8s. The initial damage row runs 4, 6, 7,
		// 9, 11, 13, 15, 16.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" }),
		};
		// Movement bonus rises by 3 per level from +9 to +30 and attack by 1 from +3 to +10, over
		// a fixed 12s.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
		};
		// The cooldown falls by 8 from 90 to 50, HP rises by 28 from 140 to 280, and damage rises
		// by 15 from 45 to 120.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" }),
		};
		// Cooldown runs 9, 8, 8, 7, 7, 6, 6, 5, the same row as Called Shot. Damage rises by 7
		// from 21 to 70, the same row as Parasite.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" }),
		};
		// Has no damage row. Stun alternates +0.4s and +0.3s from 2.5s to 5s, and the cooldown row
		// 23s to 12s matches Black Hole and Spiritform.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" }),
		};
		// Movement grows by 8 per level, +10 + 8 × 7 = +66 at level eight.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" }),
		};
		// Six levels. Cooldown falls by 3s from 60s to 45s and damage rises by 15 from 50 to 125.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" }),
		};

		// Cooldown matches Vicious Swing, 15s down to 8s. Damage alternates +6 and +5 from 16 to
		// 55, and range stays at 9m.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" }),
		};
		// Maximum damage rises by 9 from 28 to 91. Stun alternates +0.2s and +0.1s from 1.2s to
		// 2.3s. Push Through and Barbarian SKILL3 share this cooldown row.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" }),
		};
		// Duration grows by 0.25s per level from 4.75s to 6.5s, and the skill has no damage row.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" }),
		};
		// Damage grows by 32 per level, 70 + 32 × 5 = 230 at level six.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" }),
		};
		// Cooldown falls 1s per level from 18s to 11s and damage rises by 7 from 21 to 70. The
		// stun row, 0.8s to 2.2s, is the same one Leap and Barbarian SKILL1 use.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" }),
		};
		// Damage rises by 7 from 20 to 69, the same row as Called Shot, and stun by 0.2s from 1.6s
		// to 3s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" }),
		};
		// The skill cooldown row grows by 6 per level, +18 + 6 × 7 = +60.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" }),
		};
		// Cooldown alternates drops of 8s and 9s from 78s to 36s, and duration alternates +2s and
		// +1s from 12s to 20s. Movement falls by 5 to -50 and attack by 3 to -21.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" }),
		};

		// Total damage grows by 12 per level from 36 to 120, the same row as Hail of Arrows
		// damage.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" }),
		};
		// Duration grows by 0.3s per level from 5s to 7.1s, and attack by 1 from +3 to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
		};
		// Cooldown alternates drops of 3 and 2 from 30 to 12 over a fixed duration of 10. Armor
		// runs +2 to +7 and HP per second 2 to 7.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" }),
		};
		// Cooldown falls 4s per level from 70s to 50s and the slow deepens by 5 from -15 to -40.
		// Per-second damage alternates +4 and +3 from 11 to 29.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" }),
		};

		// Total damage grows by 11 per level, 33 + 11 × 7 = 110, over a fixed 6s.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" }),
		};
		// Cooldown runs 27s down to 16s, the same row as Static Field. Damage rises by 12 from 36
		// to 120.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" }),
		};
		// Cooldown shares Claim Life's row. Attack rises by 2 per level from +6 to +20, with 5s
		// duration and 18m range fixed.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" }),
		};
		// Six levels. Damage rises by 20 per level from 55 to 155, and cooldown falls from 55s to
		// 38s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" }),
		};

		// The cooldown drops 1s per level from 12s to 5s, and every range entry stays at 12m.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" }),
		};
		// Per-second damage rises by 2 from 6 to 20, the same row as Hornet Nest, over a fixed 6s.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
		};
		// Cooldown alternates drops of 2s and 1s from 30s to 19s. Duration grows by 1s from 8s to
		// 15s, and per-second damage runs 3, 4, 4, 5, 5, 6, 6, 7.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" }),
		};
		// The cooldown falls 4s per level from 70s to 50s, and attack rises by 1 from +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" }),
		};

		// Hero names stay in English in this set, and HERO_STRINGS passes these fields as the
		// display names.
		HEROES_RAVAGER_NAME = "Ravager";
		// Each name here is also the HERO_STRINGS key passed beside it, so the English key and the
		// display name are the same text for these heroes.
		HEROES_CRUSADER_NAME = "Crusader";
		HEROES_SOULTAKER_NAME = "Soultaker";
		HEROES_SAND_QUEEN_NAME = "Sand Queen";
		// Keeps its hyphen, matching the "Mind-Eater" key in HERO_STRINGS.
		HEROES_MIND_EATER_NAME = "Mind-Eater";
		HEROES_SUNBIRD_NAME = "Sunbird";
		// Written with a space. The description and MENU_UPDATE_2_3 spell the hero "Pillbug" as
		// literal text that does not read this field.
		HEROES_PILL_BUG_NAME = "Pill Bug";
		HEROES_RED_STORM_NAME = "Red Storm";
		// The Ghost Emperor entry in HERO_STRINGS takes its skills from the SKILL_EMPEROR_ fields.
		HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		// The Shade Countess entry in HERO_STRINGS takes its four skills from the SKILL_DARK_ELF_
		// fields.
		HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		// The Electric Demon's four skills come from the SKILL_ELECTRIC_DEMON_ fields in the order
		// Call Lightning, Static Field, Dust Devil, Reap the Whirlwind.
		HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";

		// The + pieces are joined exactly as written. A space at the end or start of a piece is
		// the only separator between pieces, and a line break appears only where \n is written.
		HEROES_RAVAGER_DESCRIPTION = "전쟁병기인 Ravager 는 전장에서 매우 강력한 존재입니다.\n" +
			"적과 다수의 싸움을 하게 될 때 Ravager는 적이 밀집해 있는" +
			"지역에 뛰어올라 내려 찍는 강력한 광역공격을 사용하며 한번 무기를 휘두를때 " +
			"마다 긴 팔을 이용해 주위의 적을 모두 쓰러 뜨립니다.";
		// Two pieces. The first ends with ". \n", so the first printed line carries a trailing
		// space before the break.
		HEROES_CRUSADER_DESCRIPTION = "두꺼운 갑옷과 성스러운 검을 사용하여 흔들리지 않는 믿음으로 적을 해치워 버립니다. \n" +
			"부상을 당하더라도 신성한 힘을 아군 및 자신을 치유하고 적에게는 화상을 입히고 성스러운 검으로 강력한 공격을 합니다.";
		// Three pieces. The second ends with a space that separates it from the third.
		HEROES_SOULTAKER_DESCRIPTION = "상대방 영혼의 힘을 흡수하여 강력해진 그녀는 매우 강력하고 재빠른 어쌔신입니다.\n. " +
			"단검을 이용한 그녀의 전투 기술은 대형 전투에서 적을 교란 및 암살할때 " +
			"진가가 발휘되며 1:1 결투에서도 타의 추종을 불허하는 능력으로 적을 제압합니다.";
		// Writes "Sand Queen" as literal text in two places instead of reading
		// HEROES_SAND_QUEEN_NAME, so renaming the hero does not reach this description.
		HEROES_SAND_QUEEN_DESCRIPTION = "Sand Queen 은 그녀의 신성한 조국을 가장 크게 부흥시킨 인물입니다.\n" +
			"강력한 저주와 모래폭풍을 생성하고, 마인드 컨트롤을 이용해 무기를 조작할 수 있는 " +
			"Sand Queen은 전투에서 만날 수 있는 가장 위험한 인물 중 하나입니다.";
		// All three pieces open with a space, so the finished text also begins with one.
		HEROES_MIND_EATER_DESCRIPTION = " 전장에서 그의 존재감만으로도 전쟁의 흐름이 바뀌어 버리곤 합니다." +
			" 한 명의 영웅과 그 부하들을 모두 약하게 만들어 버리는 강력한 스킬 조합을 보유한 Mind-Eater는 전장의 일부를 지배할 수 있으며" +
			" 독자적인 힘으로 무장한 수많은 부하들을 전진배치할 수 있습니다.";
		// The second piece ends with "및" and the third opens with a space, which gives a single
		// space between them.
		HEROES_SUNBIRD_DESCRIPTION = "어떤 상처도 치유할수 있는 자생 능력을 가진 Sunbird 는 적들이 처치하기에 가장 어렵습니다.\n" +
			"전투에서 모여있는 적들에게 강력한 광역 공격 및" +
			" 추가데미지를 주는 원소 스킬을 사용하며 아군들에게 강력한 버프를 걸어주며 전장을 누비고 다닙니다.";
		// Two pieces. The second opens with a space after the first piece's final period.
		HEROES_PILL_BUG_DESCRIPTION = "Pillbug는 전장에서 어떤 전투를 당면하더라도 강력하고 움직임이 편한 갑옷을 만들어 전장을 누볐습니다." +
			" 또한, 폭발물 제조에 능하여 적의 약점 부분이나 적이 모여있는 넓은 지역에 폭탄을 투하하여 다양한 폭발 공격이 가능합니다..";
		// The first piece ends with a comma and the second opens with a space.
		HEROES_RED_STORM_DESCRIPTION = "강력한 근접 공격의 소유자이며, 그녀는 적들의 공격을 무시해 버리는 힘으로 상대방을 제압하며," +
			" 암석이 뒤틀리는 광역 지진공격을 감행하여 적들의 이동을 무력화 시킵니다.";
		// Each piece after the first opens with a space. "Chi" and "Ghost Emperor" stay in English
		// inside the Korean text.
		HEROES_GHOST_EMPEROR_DESCRIPTION = "불가능할 것 같은 임무를 수행하도록 군대를 조종하는 능력," +
			" Chi를 사용하여 적을 쓸어버리는 능력, 영혼의 형상이 되어 데미지를 입지 않고 적을 공격하는 능력," +
			" 고대 군대를 소환하여 대신 싸우게 하는 능력 등을 두루 갖춘 Ghost Emperor는 배틀필드에서 어떤 상황에도 맞서 싸울 준비가 되어 있습니다.";
		// Names the hero twice as literal text, once in each piece.
		HEROES_SHADE_COUNTESS_DESCRIPTION = "Shade Countess는 치명적인 독과 마법을 혼합한 화살을 날카롭고 빠르게 넓은 범위에 있는 적 다수에게 날립니다." +
			" Shade Countess는 마법의 활, 강력한 광역 공격 외에도 스스로 고스트 트랩을 설치하여 적 공격에 대해 대비를 할 수 있는것이 특징입니다.";
		// Three pieces, each after the first opening with a space. It has no \n, so it prints as
		// one paragraph.
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "고도의 마법을 구사할수 있습니다." +
			" 콜 라이트닝은 멀리까지 발사하고 데미지도 강력하지만 주의깊게 사용해야 합니다." +
			" 스태틱 필드는 적이 근접할때 사용해야 하며 모래 데빌의 함정을 만들어 공격합니다..";
		
		// Giant and Barbarian use numbered SKILLn fields instead of skill names. The number is the
		// skill's position in their HERO_STRINGS entry.
		HEROES_GIANT_NAME = "거대한";
		HEROES_GIANT_DESCRIPTION = "원수를 부수기 위해서는 전장 을 제어 할 수 있습니다 돌 거대한.";
		
		// The Giant's four skills go into HERO_STRINGS in numeric order, SKILL1 to SKILL4.
		// Barbarian2 also takes SKILL3 and SKILL4 as its third and fourth skills.
		SKILL_GIANT_SKILL1_NAME = "가시 바위";
		SKILL_GIANT_SKILL1 = "거대한 앞의 적에게 피해를 땅에서 날카로운 바위.";
		
		SKILL_GIANT_SKILL2_NAME = "바위 부동";
		SKILL_GIANT_SKILL2 = "거인 손상과 주변의 멋진 원수를 일으키는 원인이 주위에 바위 를 밀어.";
		
		SKILL_GIANT_SKILL3_NAME = "폭발";
		SKILL_GIANT_SKILL3 = "적을 공격 하는 피해를 발진 결과 대상 사이트에서 균열 의 원인이됩니다.";
		
		SKILL_GIANT_SKILL4_NAME = "지상 분노";
		SKILL_GIANT_SKILL4 = "다시 거대한 , 큰 피해 를 일으키는 임팔라 에 대상 과 투옥.";
		
		// Cooldown falls 1s per level from 20s to 13s. Damage rises by 6 from 25 to 61 at level
		// seven, then jumps by 9 to 70 at level eight.
		SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "31", "37", "43", "49", "55", "61", "70" }),
		};
		
		// Stun rises by 0.1s from 0.2s until it reaches 0.6s at level five and then stays there.
		// Damage climbs by 8 from 24 to 80, the same row as Crusader Sweep.
		SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
		};
		
		// Damage rises by 6 from 22 to 58 at level seven, then by 12 to 70. Barbarian2 shows this
		// table as well, since it reuses SKILL3.
		SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22", "28", "34", "40", "46", "52", "58", "70" }),
		};
		
		// The cooldown falls 3s per level from 70s to 55s, while the stun stays at 2.5s on every
		// level.
		SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "67s", "64s", "61s", "58s", "55s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "61", "76", "88", "102" }),
		};
		
		HEROES_BARBARIAN_NAME = "야만인";
		HEROES_BARBARIAN_DESCRIPTION = "다른 어떤 것보다 더 많은 손상을 일으킬 하고 이동 하는 처벌 을 견딜 수.";
		
		SKILL_BARBARIAN_SKILL1_NAME = "쾅";
		SKILL_BARBARIAN_SKILL1 = "주변의 모든 적에게 피해를 야기 큰 영향.";
		
		SKILL_BARBARIAN_SKILL2_NAME = "돌진";
		SKILL_BARBARIAN_SKILL2 = "앞으로 길 에있는 모든 적에게 피해를 실행합니다.";
		
		// The name is the loanword for "vampire". The description below speaks of regaining life
		// from damage for a few seconds.
		SKILL_BARBARIAN_SKILL3_NAME = "뱀파이어";
		SKILL_BARBARIAN_SKILL3 = "몇 초 동안 생활에 의한 반 피해를 수상.";
		
		SKILL_BARBARIAN_SKILL4_NAME = "맹렬한";
		SKILL_BARBARIAN_SKILL4 = "상당히 짧은 시간 동안 공격 과 운동 갑옷 을 증가시킨다.";
		
		// Every row matches the Ravager Leap table, except that Leap also has a 12m range row. A
		// balance change to one does not carry over to the other.
		SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" }),
		};
		
		// Cooldown and damage match Rending Dash. The range row reads 15m here against 18m there.
		SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" }),
		};
		
		// Cooldown shares Caladbolg's row. Duration grows by 0.25s per level from 6s to 7.5s, then
		// by 0.5s to 8s at level eight.
		SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s" }),
		};
		
		// Every value matches the Ravager Possession table, so a balance change to one does not
		// carry over to the other.
		SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" }),
		};
		
		
		// Built after every name, description and stats table it reads, because each argument
		// passes the field's value at this point; moving this block higher would capture earlier
		// values. The first argument is a fixed key, not translated text, and for Giant and
		// Barbarian it differs from the Korean display name passed second. The order of the four
		// SkillStrings inside each hero is set here and does not follow the order the fields are
		// assigned above: Crusader lists Blinding Light before Sweep. In every entry the fourth
		// skill's stat rows have six levels and the first three have eight. Barbarian2 reuses the
		// Barbarian name and description with skills taken from Crusader, Ghost Emperor and Giant,
		// so editing any of those fields changes both heroes.
		HERO_STRINGS = new HeroStrings[] {
			new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
				new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
				new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
				new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS),
			}),
			new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
				new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
				new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS),
			}),
			new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
				new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
				new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
				new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS),
			}),
			new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS),
			}),
			new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
				new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
				new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
				new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS),
			}),
			new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
				new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
				new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
				new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS),
			}),
			new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
				new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
				new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
				new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS),
			}),
			new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
				new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
				new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
				new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS),
			}),
			new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
				new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
				new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS),
			}),
			new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
				new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
				new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
				new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS),
			}),
			new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS),
			}),
			new HeroStrings("Giant", HEROES_GIANT_NAME, HEROES_GIANT_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS),
				new SkillStrings(SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS),
				new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
				new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS),
			}),
			new HeroStrings("Barbarian", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS),
			}),
			new HeroStrings("Barbarian2", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
				new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS),
			}),
		};

		//VICTORY POPUP
		MENU_TOWER = "타워";
		// These three nouns (tower, minion, source) label the victory popup rows, separate from
		// the sentence-style PM_ texts below.
		MENU_MINION = "부하";
		MENU_SOURCE = "근원";
		// Each PM_ count text begins with a space that belongs to the value, like the feedback
		// texts below.
		PM_MINIONS_KILLED = " 적 부하 제거";
		PM_TOWERS_DESTROYED = " 적 타워 파괴";
		PM_HEROES_KILLED = " 적 영웅 제거";
		// Unlike the three count texts above, this label has no leading space, so it stands alone
		// rather than following a number.
		PM_VICTORY_BONUS = "승리 보너스";
		// The Korean means "stage select".
		PM_PLAY_AGAIN = "스테이지 선택";

		//Events Strings
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "적의 영웅을 무찔렀습니다: ";
		// Ends with a colon and a space, so a hero name can be appended directly. The enemy-kill
		// message above has the same ending.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "동맹 영웅이 쓰러졌습니다: ";
		// No colon or trailing space, so this message stands on its own without an appended name.
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "전사하였습니다.";
		// The tower messages below are complete sentences and take no appended text.
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "적의 타워가 파괴되었습니다.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "동맹 타워가 파괴되었습니다.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "타워가 공격당하고 있습니다.";
		// The only message in this group that ends with an exclamation mark.
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "자원지가 공격당하고 있습니다!";
		// Begins with a space that belongs to the value, as does
		// EVENT_FEEDBACK_INCREASE_SKILL_LEVEL.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " 레벨에 도달했습니다.";
		// Same Korean as MENU_LEVELUP further down, but the two are separate fields.
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "레벨 업";
		// The 30 here and the 60 in the next text are literal seconds written into the messages.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30초 남았습니다!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60초 남았습니다!";
		// Reports that a hero is returning to the altar. The next field is a shorter label
		// addressed to the player for the same action.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "제단으로 돌아가고 있습니다";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "제단으로 돌아가기";
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " 스킬 포인트가 남았습니다";
		// The {0} placeholder is followed directly by the seconds unit, so the number has no space
		// before it.
		EVENT_FEEDBACK_BONUS_SPEED = "부활 속도 증가 : {0}초";

		//Loading Strings
		LOADING = "로딩중";
		LOADING_MISSION_TUTORIAL = "튜토리얼";
		// Mission lines follow the pattern name, " : ", objective. The tutorial line is the one
		// without an objective.
		LOADING_MISSION_SURVIVAL = "서바이벌 : 적들로 부터 자원지 방어";
		LOADING_MISSION_SOURCE = "자원지 전쟁 : 적 자원지를 파괴";
		LOADING_MISSION_TIMEATTACK = "타임어택 : 시간안에 적 자원지 파괴";
		// The angle brackets are plain characters in the value.
		LOADING_TAPTOCONTINUE = "<계속하려면 여기를 누르십시오>";

		// Submissions
		LOADING_SUBMISSION_SOURCENODAMAGE = "- 서바이벌 : 적들로 부터 자원지를 방어 ";
		// Each submission line begins with "- " and puts a colon between the title and the
		// condition. The spacing around the colon differs from line to line as written.
		LOADING_SUBMISSION_INVENCIBILITY = "- 무적: 모든 영웅 생환.";
		// The factor of 4 is literal text.
		LOADING_SUBMISSION_DOMINANCE = "- 지배: 영웅의 사망수보다 4배 많은 적의 영웅 제거";
		// The tower count 0 is literal text.
		LOADING_SUBMISSION_KEEPTOWERS = "- 철벽방어 : 자신의 타워 파괴 개수 0";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- 우월한 전투 : 타워 1개라도 공격 받지 않음";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 완벽한 전투 : 모든 타워가 공격 받지 않음";
		// Parts 1 and 2 form a pair. The trailing space of part 1 and the leading space of part 2
		// belong to the values. The KILLINGSPREE pair follows the same pattern.
		LOADING_SUBMISSION_KILLHERO1 = "- 보스제거 : 보스제거 ";
		LOADING_SUBMISSION_KILLHERO2 = " 회.";
		LOADING_SUBMISSION_KILLINGSPREE1 = "- 섬멸 : ";
		// Second half of the killing-spree pair. It begins with a space and ends with a period.
		LOADING_SUBMISSION_KILLINGSPREE2 = " 명의 영웅 연속으로 제거.";

		// Item Package
		LOADING_ITEMS_TITLE = "아이템으로 퍼포먼스 향상 가능";


		// Maps Descriptions
		MAP_QUICKMATCH_DESCRIPTION = "빠른 대결은 경험치를 주지 않습니다. 빠른 대결은 트레이닝 및 골드를 얻기 위한 것입니다.";
		// Second entry of MAP_DESCRIPTIONS, right after the quick-match entry.
		MAP_TUTORIAL_NAME = "튜토리얼";
		MAP_TUTORIAL_DESCRIPTION = "튜토리얼을 통해 게임 플레이 방법을 배울 수 있습니다..";
		// Each map name includes its number as plain text, and that number plus one is the map's
		// index in MAP_DESCRIPTIONS. Reordering maps means editing both the text and the array.
		MAP_01_NAME = "1. 시작";
		// Hint says towers and energy sources ignore skills, so only normal attacks hurt them.
		MAP_01_DESCRIPTION = "타워와 에너지원은 스킬 면역입니다. 오로지 일반 공격만이 가능합니다.";
		MAP_02_NAME = "2. 두개의 적";
		MAP_02_DESCRIPTION = "영웅이 사망할때마다 리스폰 시간이 증가 됩니다.";
		MAP_03_NAME = "3. 출전";
		MAP_03_DESCRIPTION = "레벨이 높은 영웅 제거시 더 많은 골드와 경험치를 얻을 수 있습니다.";
		MAP_04_NAME = "4. 두개의 길";
		MAP_04_DESCRIPTION = "서브미션을 완료하면 크리스탈을 얻을 수 있으며, 클리어한 서브미션은 다시 할 수 없습니다.";
		// Boss stages carry "보스" after the number. Maps 5, 10, 15, 20, 25, 30 and 40 have it, and
		// map 35 does not.
		MAP_05_NAME = "5. 보스: 타임 트라이얼";
		MAP_05_DESCRIPTION = "제한시간동안 더 강력해진 적들의 자원지를 파괴해야 합니다.";
		MAP_06_NAME = "6. 서바이벌";
		MAP_06_DESCRIPTION = "제한시간동안 자원지가 파괴되지 않도록 지켜야 합니다.";
		MAP_07_NAME = "7. 미래의 적군";
		MAP_07_DESCRIPTION = "영웅의 레벨이 상승할 수 록 능력치가 강화됩니다.";
		MAP_08_NAME = "8. 도달하기엔 먼";
		// The level 30 is literal text.
		MAP_08_DESCRIPTION = "영웅의 레벨 30이 되면 모든 스킬을 최대치까지 배울 수 있습니다.";
		MAP_09_NAME = "9. 교류";
		// Names Red Storm as literal text. Several later hints also name heroes directly, so a
		// hero rename has to be searched for in these descriptions.
		MAP_09_DESCRIPTION = "궁극 스킬은 단점을 가지고 있습니다. Red storm의 궁극 스킬은 그에게도 데미지를 입힙니다.";
		MAP_10_NAME = "10. 보스: 맹공격";
		MAP_10_DESCRIPTION = "보스 스테이지는 난이도가 높아 많은 노력이 필요합니다.";
		// The name ends with a period that is part of the value.
		MAP_11_NAME = "11. 현세계.";
		MAP_11_DESCRIPTION = "각 영웅별로 특징이 있습니다. 모든 영웅을 플레이 한 후 자신만의 팀을 구성하세요.";
		// Map names 12 to 15 have two spaces after the number, kept as written.
		MAP_12_NAME = "12.  해질녘";
		MAP_12_DESCRIPTION = "타임어택에서는 빠른 속도로 플레이 해야 합니다. 시간이 지날수록 적은 더 강해집니다.";
		MAP_13_NAME = "13.  리더";
		MAP_13_DESCRIPTION = "서바이벌 전투에서는 방어 스킬을 가진 영웅이 유리합니다.";
		MAP_14_NAME = "14.  탱크";
		MAP_14_DESCRIPTION = "요지는 가능한 많이 적들에게 더 많은 데미지를 줘야 하는 것입니다.";
		MAP_15_NAME = "15.  보스: 혁명";
		MAP_15_DESCRIPTION = "회복력이 높은 영웅들에게는 데미지가 높은 영웅의 공격이 최선의 방법입니다.";
		MAP_16_NAME = "16. 지배적 지위";
		MAP_16_DESCRIPTION = "광역범위 아이템을 사용하여 전투를 보다 전략적이고 수월하게 진행할 수 있습니다.";
		MAP_17_NAME = "17. 한 남자";
		MAP_17_DESCRIPTION = "이동 스킬은 빠른 전투 진행과 적의 공격을 순간적으로 회피할 수 있습니다.";
		MAP_18_NAME = "18. 여명";
		// Names Crusader as literal text.
		MAP_18_DESCRIPTION = "Crusader는 강력한 공격 스킬과 팀 치유 스킬을 보유한 유용한 영웅입니다.";
		MAP_19_NAME = "19. 전장 컨트롤";
		MAP_19_DESCRIPTION = "너무 앞서나가지 마십시오. 모든 적은 맵 안에서 당신의 영웅들에게 스턴을 겁니다.";
		MAP_20_NAME = "20. 보스: 고독한 여성";
		MAP_20_DESCRIPTION = "레벨이 높은 적은 자신이 불리할 경우 도망을 갑니다. 도망가기 전에 제거하세요.";
		MAP_21_NAME = "21. 하늘의 불꽃";
		MAP_21_DESCRIPTION = "빠르게 회복이 필요할 경우 힐링 포션을 사용해 보세요.";
		MAP_22_NAME = "22. 엔지니어 리그";
		// Writes the hero as "Soul Taker" with a space, while HEROES_SOULTAKER_NAME holds
		// "Soultaker". This text does not read that field.
		MAP_22_DESCRIPTION = "Soul Taker는 빠른 스피드와 강력한 범위 스킬을 가지고 있습니다..";
		MAP_23_NAME = "23. 에인션트 가디언";
		MAP_23_DESCRIPTION = "적을 약화시키는 스킬을 사용하여 치명적인 타격을 줄 수 있습니다.";
		MAP_24_NAME = "24. 인베이젼";
		MAP_24_DESCRIPTION = "속도가 빠른 영웅은 적을 추격하기에 알맞습니다.";
		MAP_25_NAME = "25. 보스:붉은 황혼";
		MAP_25_DESCRIPTION = "빠르게 원거리 적을 없애지 못하면 매우 위험해질 것 입니다.";
		MAP_26_NAME = "26. 가디언스 오브 피스";
		// Names Pill Bug as literal text.
		MAP_26_DESCRIPTION = "Pill Bug의 버로우 스킬은 영웅들의 집중적인 공격을 피할때 유용하게 쓰입니다.";
		MAP_27_NAME = "27. 운명의 남자";
		// Names Ravager, with two spaces before the following word as written.
		MAP_27_DESCRIPTION = "빙의와 점핑어택을 사용한 Ravager는  최고의 타워 파괴자입니다.";
		MAP_28_NAME = "28. 복수";
		MAP_28_DESCRIPTION = "공격은 최선의 방어가 될 수 있습니다. 적의 영웅을 제거하여 리스폰 시간이 오래 지속되도록 하십시오.";
		MAP_29_NAME = "29. 해머 타임";
		// Names Red Storm and refers to her Shatter Blow by the same Korean name as
		// SKILL_RED_STORM_SHATTER_BLOW_NAME.
		MAP_29_DESCRIPTION = "Red Storm의 삭풍 사용시 그녀는 고통없이 데미지를 줍니다.";
		MAP_30_NAME = "30. 보스: 방어 불가능";
		MAP_30_DESCRIPTION = "아이템을 사용하면 전세를 역전 시킬 수 있습니다.";
		MAP_31_NAME = "31. 황제";
		// Names Ghost Emperor as literal text.
		MAP_31_DESCRIPTION = "Ghost Emperor가 영혼의 상태 일때는 피하시는 것이 좋습니다.";
		MAP_32_NAME = "32. 백작";
		// Says "Dark Elf" rather than the display name Shade Countess, matching the
		// SKILL_DARK_ELF_ field prefix instead of HEROES_SHADE_COUNTESS_NAME.
		MAP_32_DESCRIPTION = "Dark Elf 포이즌 볼트를 사용하면 상대의 능력을 감소시킬 수 있습니다.";
		MAP_33_NAME = "33. 나 홀로";
		MAP_33_DESCRIPTION = "미니언과 타워는 약하므로 항상 영웅이 근처에 있어야 합니다..";
		MAP_34_NAME = "34. 마스터 오브 마이트";
		MAP_34_DESCRIPTION = "세 영웅의 컨트롤을 적절하게 해 줘야 합니다.";
		MAP_35_NAME = "35. 마스터 오브 마인드";
		MAP_35_DESCRIPTION = "세 영웅은 컨트롤에 따라 움직입니다.";
		MAP_36_NAME = "36. 마스터 오브 스킬";
		MAP_36_DESCRIPTION = "세 영웅의 스킬은 모두 멈춰 있습니다.";
		MAP_37_NAME = "37. 힘의 중심";
		MAP_37_DESCRIPTION = "위대한 3인의 영웅이 합세 합니다..";
		MAP_38_NAME = "38. 악마의 중심";
		MAP_38_DESCRIPTION = "사악한 3인의 악의 무리가 함세 합니다.";
		MAP_39_NAME = "39. 중립적인 힘";
		MAP_39_DESCRIPTION = "중립적인 3인의 영웅이 합세 합니다.";
		// The boss title is in English after the Korean prefix.
		MAP_40_NAME = "40. 보스: No Time";
		// Last map description. MAP_DESCRIPTIONS ends with this pair at its final index.
		MAP_40_DESCRIPTION = "적 본진을 파괴할 시간이 거의 없습니다.";

		// Index 0 is quick match, 1 is the tutorial, and map N sits at index N + 1, so map 40 is
		// at index 41 and the array holds 42 entries. Inserting an entry shifts every later map by
		// one. The quick-match entry takes whatever MAP_QUICKMATCH_NAME holds when this array is
		// built, since only its description is assigned above.
		MAP_DESCRIPTIONS = new MapStrings[] {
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

		//Item Descriptions
		ITEM_SHADOW_DAGGER_NAME = "그림자 단검";
		// The Shadow Dagger is entry 0 of ITEM_DESCRIPTION. The ten equipment entries there run
		// Shadow Dagger, Life Pendant, Fire Staff, Scroll of Geomancy, Nexus Sword, Boots of
		// Speed, Blood Amulet, Many Pointed Charm, Silver Mail and Plate Mail.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "이 사악한 무기는 영웅과 함께 접근한 적들을 베어 버립니다.";
		// The pendant's equipment texts list max HP 0, 6, 10, 14, 18 and HP per second +1 to +9 in
		// steps of 2.
		ITEM_LIFE_PENDANT_NAME = "생명의 펜던트";
		ITEM_LIFE_PENDANT_DESCRIPTION = "이 펜던트는 전장에서 지속적으로 체력을 재생시켜 줍니다.";
		ITEM_FIRE_STAFF_NAME = "불의 지팡이";
		// The staff's texts raise skill cooldowns by 8 per level from +5 to +37 and fireball
		// damage by 16 from 10 to 74. The fireball cooldown reads 45s at all five levels.
		ITEM_FIRE_STAFF_DESCRIPTION = "이 지팡이는 영웅이 더 자주 스킬을 시전할 수 있도록 해주며 파이어볼을 쏠 수 있는 능력이 있습니다.";
		ITEM_SCROLL_OF_GEOMANCY_NAME = "풍수의 두루마리";
		// The scroll's texts give movement +7, +21, +36, +51, +68, skill cooldowns +3, +12, +24,
		// +37, +48, and an altar cooldown falling 45s, 35s, 30s, 25s, 20s.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "이 신비한 두루마리를 사용하면 영웅의 이동속도와 스킬 발동시간이 빨라지며 제단으로 텔레포트를 할 수 있습니다.";
		ITEM_NEXUS_SWORD_NAME = "넥서스 소드";
		// ITEM_DESCRIPTION lists attack +2, +6, +11, +16, +20. ITEMS key 1 of ITEM_DESCRIPTIONV2
		// shows the second level, "+6", with upgrade text "+2 (+6)".
		ITEM_NEXUS_SWORD_DESCRIPTION = "이 날카로운 소드를 착용하면 영웅들이 전투에서 더 날렵해 집니다.";
		ITEM_BOOTS_OF_SPEED_NAME = "신속의 부츠";
		// Also used by key 4 of ITEM_DESCRIPTIONV2, which shows the first level, +11.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "이 부츠는 영웅을 더 빠르게 이동시켜 줍니다.";
		ITEM_BLOOD_AMULET_NAME = "피의 목걸이";
		ITEM_BLOOD_AMULET_DESCRIPTION = "이 목걸이를 착용하면 영웅의 탄력성이 증가 합니다.";
		ITEM_MANY_POINTED_CHARM_NAME = "포인트 참";
		// The charm's stats phase in by level. Level one has only skill cooldowns, max HP joins at
		// level two, movement at three and attack at four, and its stat rows fill the earlier
		// slots with "0".
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "영웅이 초기에 기술을 사용 할 수 있도록 추가 보너스를 부여 해 줍니다.";
		ITEM_SILVER_MAIL_NAME = "실버 메일";
		// Armor runs +1 to +5, and movement 0, 12, 23, 35, 45, starting from the second level.
		ITEM_SILVER_MAIL_DESCRIPTION = "체인으로 만든 이 옷은 더 빠르게 이동하게 해 줍니다.";
		ITEM_PLATE_MAIL_NAME = "플레이트 메일";
		// Armor climbs by 2 from +2 to +10 and max HP by 10 from 0 to +40. Key 16 of
		// ITEM_DESCRIPTIONV2 shows the second level, "+4" and "+10".
		ITEM_PLATE_MAIL_DESCRIPTION = "두껍고 거친 갑옷이라 돈으로 살 수 없습니다.";
		// Entry 10 of ITEM_DESCRIPTION and key 11 of ITEM_DESCRIPTIONV2. Both build the same 45s,
		// +2 armor text separately.
		ITEM_FINE_ARMOR_NAME = "훌륭한 갑옷";
		// Item descriptions quote literal figures, such as +2 armor here, separate from the stat
		// texts built in ITEM_DESCRIPTION. A changed value has to be edited in both.
		ITEM_FINE_ARMOR_DESCRIPTION = "영웅을 좀 더 강하게 해줍니다. +2 armor를 부여합니다.";
		// The superior and perfect armor entries give +4 and +7 armor for 80s. No line in this
		// method sets their description fields, so the tables receive whatever those fields
		// already hold.
		ITEM_SUPERIOR_ARMOR_NAME = "슈페리어 아머";
		ITEM_PERFECT_ARMOR_NAME = "퍼펙트 아머";
		// Healing potions restore 10, 20 and 40 per second over 5s, which gives 50, 100 and 200
		// HP. The minor one matches the 50HP in its description.
		ITEM_MINOR_HEALING_NAME = "힐링";
		// The 50HP here matches the table values: 10 per second × 5s = 50.
		ITEM_MINOR_HEALING_DESCRIPTION = "제단에 갈 필요없이 50HP를 회복시켜주는 물약.";
		// Same Korean as ITEM_MINOR_HEALING_NAME, so both potions show the same name.
		// ITEM_HEALING_DESCRIPTION is read by ITEM_DESCRIPTION and EQUIPMENT_HEALING_DESCRIPTION
		// but is not assigned here.
		ITEM_HEALING_NAME = "힐링";
		// Its table entry heals 40 per second for 5s. ITEM_MAJOR_HEALING_DESCRIPTION gets no value
		// in this method.
		ITEM_MAJOR_HEALING_NAME = "강화 힐링";
		ITEM_FINE_WEAPON_NAME = "그레이트 힐링";
		// The +3 attack quoted here matches the ITEM_DESCRIPTION entry and key 2 of
		// ITEM_DESCRIPTIONV2. All three carry the number separately.
		ITEM_FINE_WEAPON_DESCRIPTION = "무기를 좀 더 강하게 해줍니다. +3 Attack을 부여합니다.";
		// Superior and perfect weapons give +6 and +12 attack for 80s. Their description fields
		// are read below but not set in this method.
		ITEM_SUPERIOR_WEAPON_NAME = "슈페리어 웨폰";
		ITEM_PERFECT_WEAPON_NAME = "퍼펙트 웨폰";
		ITEM_FINE_BOOTS_NAME = "그레이트 부츠";
		// The +20 movement quoted here matches the fine boots entry in both item tables.
		ITEM_FINE_BOOTS_DESCRIPTION = "이동속도를 더 향상시켜 줍니다.+20 이동속도가 증가합니다.";
		// Superior and perfect boots print +35 and +50 movement for 80s. Their description fields
		// are read but not set here.
		ITEM_SUPERIOR_BOOTS_NAME = "슈페리어 부츠";
		ITEM_PERFECT_BOOTS_NAME = "퍼펙트 부츠";
		ITEM_MINOR_FOCUS_POTION_NAME = "작은 포션";
		// The +30 quoted matches the 45s, +30 entry in both item tables.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "모든 스킬의 쿨타임을 줄여줍니다. +30 스킬 쿨타임 감소.";
		// The focus and major focus potions list +55 and +80 for 80s. Their description fields get
		// no value in this method.
		ITEM_FOCUS_POTION_NAME = "집중 포션";
		ITEM_MAJOR_FOCUS_POTION_NAME = "강화 집중 포션";
		ITEM_TOWNGATE_NAME = "타운 게이트";
		// Key 25 of ITEM_DESCRIPTIONV2 and its ITEM_DESCRIPTION entry both show a 5s cast time
		// followed by the teleport-to-base line.
		ITEM_TOWNGATE_DESCRIPTION = "제단으로 가는 시간 낭비 없이 바로 제단으로 보내줍니다.";
		ITEM_TELEPORT_ENGINE_NAME = "텔레포트 엔진";
		// Key 17 of ITEM_DESCRIPTIONV2 uses the same 5s cast time with the free-teleport line
		// instead.
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "텔레포트 엔진을 갖고 있다면 전장 내에 모든곳을 이동 가능합니다.";
		// Symbol, Mark and Emblem are three tiers whose texts are built in ITEM_DESCRIPTION. A
		// Symbol lasts 30s and a Mark or Emblem 60s. Armor goes +2, +4, +7 for caution, attack +3,
		// +6, +12 for wrath, movement +20, +35, +50 for speed, and skill cooldowns +30, +55, +80
		// for focus.
		ITEM_SYMBOL_OF_CAUTION_NAME = "경고의 심볼";
		// The +2 armor quoted matches key 6 of ITEM_DESCRIPTIONV2 and the caution symbol entry of
		// ITEM_DESCRIPTION.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "상대방을 충분히 이길 수 있을때 사용합니다. 근처 모두에게 +2 방어력.";
		// Only the names of the mark and emblem tiers are set. Their description fields are read
		// by ITEM_DESCRIPTION without being assigned in this method.
		ITEM_MARK_OF_CAUTION_NAME = "경고의 마크";
		ITEM_EMBLEM_OF_CAUTION_NAME = "경고의 상징";
		ITEM_SYMBOL_OF_LIFE_NAME = "생명의 심볼";
		// Matches the table values: +10 per second over 5s gives the 50HP quoted.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "계속 전투할 수 있도록 빠르게 50HP를 회복시켜 줍니다.";
		// The mark and emblem of life heal 20 and 40 per second for 5s in the item table, against
		// 10 for the symbol.
		ITEM_MARK_OF_LIFE_NAME = "생명의 마크";
		ITEM_EMBLEM_OF_LIFE_NAME = "생명의 상징";
		ITEM_SYMBOL_OF_WRATH_NAME = "분노의 심볼";
		// The +3 attack quoted matches key 12 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "적을 파멸 시켜 버립니다 근처 모두에게 +3 공격력.";
		ITEM_MARK_OF_WRATH_NAME = "분노의 마크";
		ITEM_EMBLEM_OF_WRATH_NAME = "분노의 상징";
		ITEM_SYMBOL_OF_SPEED_NAME = "속도의 심볼";
		// The +20 movement quoted matches key 15 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "팀 전체가 신속하게 이동할 수 있게 근처 모두에게 +20 이동속도 부여.";
		ITEM_MARK_OF_SPEED_NAME = "속도의 마크";
		ITEM_EMBLEM_OF_SPEED_NAME = "속도의 상징";
		ITEM_SYMBOL_OF_FOCUS_NAME = "집중의 심볼";
		// The +30 quoted matches key 18 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "팀 전체가 계속 전투할 수 있도록 +30 쿨타임 감소 부여.";
		ITEM_MARK_OF_FOCUS_NAME = "집중의 마크";
		ITEM_EMBLEM_OF_FOCUS_NAME = "집중의 상징";
		// Keys 23 and 24 of ITEM_DESCRIPTIONV2 hold the corrosive and acid potions with the same
		// numbers as ITEM_DESCRIPTION.
		ITEM_CORROSIVE_POTION_NAME = "부식성 포션";
		// The figures match the table values: 8 per second × 8s = 64 total damage, with armor -2.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "적을 부식 시키는 포션입니다 총 64 데미지와 방어력 -2의 효과를 줍니다.";
		ITEM_ACID_POTION_NAME = "산성 포션";
		// Twice the corrosive potion: 16 per second × 8s = 128, with armor -4.
		ITEM_ACID_POTION_DESCRIPTION = "적을 부식 시키는 포션입니다 총 128 데미지와 방어력 -4의 효과를 줍니다.";
		ITEM_ORB_OF_TREMOR_NAME = "진동의 오브";
		// The 30 quoted here is the total damage row spread over 6s. The earthquake orb doubles it
		// to 60.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "사용시 주위를 흔들어서 30데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		ITEM_ORB_OF_EARTHQUAKE_NAME = "지진의 오브";
		// The 60 quoted matches the 60 total damage over 6s in both item tables.
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "사용시 주위를 흔들어서 60데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		ITEM_DWARVEN_BOMB_NAME = "드워프 폭탄";
		// The 50 damage quoted matches key 19 of ITEM_DESCRIPTIONV2 and the ITEM_DESCRIPTION
		// entry.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "폭발을 일으켜 50 데미지를 주고 밀쳐냅니다.";
		// The giant bomb deals 100 in both item tables. ITEM_GIANT_BOMB_DESCRIPTION is read there
		// and by EQUIPMENT_GIANT_BOMB_DESCRIPTION without being set in this method.
		ITEM_GIANT_BOMB_NAME = "거인의 폭탄";
		ITEM_REPAIR_SPELL_NAME = "수리 주문";
		// The 60 is delivered over the 10s duration in the table. The greater spell lists 120.
		ITEM_REPAIR_SPELL_DESCRIPTION = "60HP만큼 구조물의 내구도를 회복합니다.";
		// The greater spell repairs 120 over the same 10s. Its description field is read but not
		// assigned here.
		ITEM_GREATER_REPAIR_NAME = "강력 수리 주문";
		ITEM_EVERFROST_WAND_NAME = "에버프로스트 완드";
		// The 3 seconds quoted matches the wand's 3s duration row. The permafrost wand below lasts
		// 5s.
		ITEM_EVERFROST_WAND_DESCRIPTION = "이 완드를 사용하여 3초간 적들을 정지 시킵니다.";
		// ITEM_PERMAFROST_WAND_DESCRIPTION is read by ITEM_DESCRIPTION but gets no value in this
		// method.
		ITEM_PERMAFROST_WAND_NAME = "얼음 완드";
		ITEM_VACUUM_STAFF_NAME = "진공 지팡이";
		// Matches the table values: 4 per second × 10s = 40. The void staff doubles the rate to 8.
		ITEM_VACUUM_STAFF_DESCRIPTION = "지팡이로 함정을 만들어 적에게 40HP의 데미지를 줍니다.";
		// ITEM_VOID_STAFF_DESCRIPTION is read by the last ITEM_DESCRIPTION entry but is not
		// assigned in this method.
		ITEM_VOID_STAFF_NAME = "산성 지팡이";
		// The limit of 3 is literal text and is not read from any value here.
		ITEM_MAX = "경기 당 3 항목의 최대";
		// Prefix of the equipment texts, on a line of its own above the stat labels.
		STATS_PERMANENT_EQUIPMENT = "경기 중 영구\n";
		// No table in this method reads MENU_EQUIPMENT. The equipment texts take their heading
		// from STATS_PERMANENT_EQUIPMENT instead.
		MENU_EQUIPMENT = "장비";

		// Keyed by a byte item id. The ids are the listed numbers, not positions, and 3 has no
		// entry. The collection initializer calls Add for each pair, so a repeated id throws
		// ArgumentException while LoadLanguage runs, and every field after this point keeps its
		// previous value. Reading an id that is not listed through the indexer throws
		// KeyNotFoundException; TryGetValue returns false instead. Equipment entries use the
		// constructor with two string arrays, each holding a single level. Their numbers match one
		// level of the five-level tables in ITEM_DESCRIPTION. For example, Blood Amulet's "+38
		// (+62)" is the second entry of that table's upgrade texts. Consumables use the
		// single-text constructor, and each of their stat rows holds one value because they have
		// no levels.
		ITEM_DESCRIPTIONV2 = new Dictionary<byte, ItemStrings> {
			{
				1, new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[]{ SKILL_EFFECT_ATTACK + ": +6" },
					new string[]{ SKILL_EFFECT_ATTACK + ": +2 (+6)" }, ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
					})
			},
			{
				2, new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
					})
			},
			{
				4, new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[]{ SKILL_EFFECT_MOVEMENT + ": +11" },
					new string[]{ SKILL_EFFECT_MOVEMENT + ": +11 (+26)" }, ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11"})
					})
			},
			{
				5, new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
					})
			},
			{
				6, new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
					})
			},
			{
				7, new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[]{ SKILL_EFFECT_MAX_HP + ": +38" },
					new string[]{ SKILL_EFFECT_MAX_HP + ": +38 (+62)" }, ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"38"})
					})
			},
			{
				8, new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
					})
			},
			{
				9, new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND
					+ " " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
					})
			},
			{
				10, new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[]{ SKILL_EFFECT_SKILL_COOLDOWNS +
					": +32\n" + SKILL_EFFECT_MAX_HP + ": +10"
					}, new string[]{ SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n"
						+ SKILL_EFFECT_MAX_HP + ": 0 (+10)"
					}, ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"32"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"10"})
					})
			},
			{
				11, new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
					})
			},
			{
				12, new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
					})
			},
			{
				13, new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[]{ SKILL_EFFECT_ARMOR + ": +2\n"
					+ SKILL_EFFECT_MOVEMENT + ": +12"
					}, new string[]{ SKILL_EFFECT_ARMOR + ": +2 (+3)\n"
						+ SKILL_EFFECT_MOVEMENT + ": +12 (+23)"
					}, ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"12"})
					})
			},
			{
				14,
				new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
					})
			},
			{
				15, new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
					})
			},
			{
				16, new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[]{ SKILL_EFFECT_ARMOR +
					": +4\n" + SKILL_EFFECT_MAX_HP + ": +10"
					}, new string[]{ SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)"
					}, ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"10"})
					})
			},
			{
				17, new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n"
					+ SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
					})
			},
			{
				18, new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
					})
			},
			{
				19, new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 50\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})
					})
			},
			{
				20, new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 100\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})
					})
			},
			{
				21, new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION + ": 6s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n"
					+ SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
					})
			},
			{
				22, new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION + ": 6s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n"
					+ SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
					})
			},
			{
				23, new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n"
					+ SKILL_EFFECT_ARMOR + ": -2", ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
					})
			},
			{
				24, new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n"
					+ SKILL_EFFECT_ARMOR + ": -4", ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
					})
			},
			{
				25, new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n"
					+ SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
					})
			}
		};
		// Indexed by position, unlike the dictionary above, so inserting or removing an entry
		// shifts every item after it. The first ten entries are equipment and take two
		// five-element arrays. The first array gives the stat text at each upgrade level. The
		// second shows the current value with the next level's value in brackets, and "(max)" on
		// the last. For Boots of Speed, level 0 reads +11 and its upgrade text reads "+11 (+26)".
		// Both arrays follow the stats row 11, 26, 40, 54, 68, so a changed number has to be
		// edited in all three places. Any field read here that has not been assigned earlier in
		// this method carries the value it held before the call.
		ITEM_DESCRIPTION = new ItemStrings[]{
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n"+SKILL_EFFECT_MOVEMENT+": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+ SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+ SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+ SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+ SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)" },
					ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}),
			new ItemStrings(ITEM_LIFE_PENDANT_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 0\n" + SKILL_EFFECT_HPS + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 6\n" + SKILL_EFFECT_HPS + ": +3",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 10\n" + SKILL_EFFECT_HPS + ": +5",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 14\n" + SKILL_EFFECT_HPS + ": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 18\n" + SKILL_EFFECT_HPS + ": +9"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)"},
					ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}),
			new ItemStrings(ITEM_FIRE_STAFF_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +37(max)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n"+ SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"},
					ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}),
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n"+ SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"},
					ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}),
			new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +16",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +20"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK +": +20 (max)" }, ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})}),
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +26",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +40",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +54",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +68" }, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT +": +68 (max)" }, ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11", "26", "40", "54", "68"})}),
			new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +14",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +38",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +62",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +86",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +110" }, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP +": +110 (max)" }, ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "38", "62", "86", "110"})}),
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +13",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS +": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)"},
					ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "32", "44", "52", "60"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "21", "27", "33"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "6", "13", "18"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "1", "3"})}),
			new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)" }, ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "4", "5"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "23", "35", "45"})}),
			new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[]{
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40"}, new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)"}, ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "4", "6", "8", "10"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30", "40"})}),
			new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
					}),
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
					}),
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER, ITEM_PERFECT_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
					}),
			new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
					}),
			new ItemStrings(ITEM_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND, ITEM_HEALING_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
					}),
			new ItemStrings(ITEM_MAJOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND, ITEM_MAJOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
					}),
			new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
					}),
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
					}),
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER, ITEM_PERFECT_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
					}),
			new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
					}),
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER, ITEM_SUPERIOR_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"35"})
					}),
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER, ITEM_PERFECT_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"50"})
					}),
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
					}),
			new ItemStrings(ITEM_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +55", ITEM_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
					}),
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +80", ITEM_MAJOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
					}),
			new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n"
					+ SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
					}),
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n"
					+ SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
					}),
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
					}),
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
					}),
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
					}),
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND
					+ " " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
					}),
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND
					+ " " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
					}),
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND
					+ " " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
					}),
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
					}),
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
					}),
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
					}),
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
					}),
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
					}),
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
					}),
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 30s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
					}),
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
					}),
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME, SKILL_EFFECT_DURATION + ": 60s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
					}),
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n"
					+ SKILL_EFFECT_ARMOR + ": -2", ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
					}),
			new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION + ": 8s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n"
					+ SKILL_EFFECT_ARMOR + ": -4", ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
					}),
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION + ": 6s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n"
					+ SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
					}),
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION + ": 6s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n"
					+ SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
					}),
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 50\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})
					}),
			new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE + ": 100\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})
					}),
			new ItemStrings(ITEM_REPAIR_SPELL_NAME, SKILL_EFFECT_DURATION + ": 10s " + "\n"
					+ SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60", ITEM_REPAIR_SPELL_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"})
					}),
			new ItemStrings(ITEM_GREATER_REPAIR_NAME, SKILL_EFFECT_DURATION + ": 10s " + "\n"
					+ SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120", ITEM_GREATER_REPAIR_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"})
					}),
			new ItemStrings(ITEM_EVERFROST_WAND_NAME, SKILL_EFFECT_DURATION + ": 3s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0", ITEM_EVERFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"})
					}),
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME, SKILL_EFFECT_DURATION + ": 5s\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0", ITEM_PERMAFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
					}),
			new ItemStrings(ITEM_VACUUM_STAFF_NAME, SKILL_EFFECT_DURATION + ": 10s" + "\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n"
					+ SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND, ITEM_VACUUM_STAFF_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"})
					}),
			new ItemStrings(ITEM_VOID_STAFF_NAME, SKILL_EFFECT_DURATION + ": 10s" + "\n"
					+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n"
					+ SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n"
					+ SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND, ITEM_VOID_STAFF_DESCRIPTION, new SkillStatsStrings[]{
						new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"})
					})
		};
		// Everything from here on is assigned after both item tables exist. Neither table reads
		// these fields, so their position does not affect what the tables hold.
		ERROR = "오류가 발생했습니다.";
		// Ends with a space so a number can follow, for example "레벨 " + 5 gives "레벨 5".
		MENU_LEVEL = "레벨 ";
		// The {0} placeholder is filled at format time. Korean word order puts it before the
		// counter word, which is why it leads the text.
		MENU_STAGE = "{0} 단계";
		// Same Korean as EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP, held in a separate field.
		MENU_LEVELUP = "레벨 업";
		MENU_SELECT_CHARACTER = "캐릭터를 선택하세요";
		MENU_SELECT_ITEM = "아이템을 선택 하세요";
		// Same Korean as MENU_SELECTED further down, held in a separate field.
		MENU_SELECT_ITEM_SHORT = "선택";
		MENU_SELECT_MAP = "지도를 선택 하세요";
		MENU_UNLOCK = "해제";
		// English text in the Korean set, like MENU_COMING_SOON and MENU_UNLOCK_GAME below.
		MENU_UNLOCKNOW = "Unlock now!";
		MENU_LOCKED = "잠김";
		MENU_COMING_SOON = "coming soon";
		MENU_BUY = "구매";
		MENU_UPGRADE = "업그레이드";
		MENU_SELECTED = "선택";
		MENU_BUY_NOW = "지금 구매하세요";
		MENU_SUBMISSIONS = "서브미션";
		// The \n puts the note in parentheses on its own line. The note says the game
		// re-initialises to apply the new language.
		MENU_CHANGE_LANGUAGE = "언어를 선택한 후 확인 버튼을 누르면 언어가 변경됩니다.\n(게임이 언어 설정 변경을 위하여 다시 초기화됩니다)";
		MENU_UNLOCK_GAME = "Unlock Game";
		MENU_UNLOCK_ALL_MAPS = "캠페인 모드 잠금 해제!";
		// The {0} placeholder takes the bonus crystal count. The \n splits the label onto two
		// lines.
		MENU_UNLOCK_ALL_HEROES = "모든 영웅을 해제하기\n+ {0} 보너스 크리스탈!";
		// The first line of MENU_UNLOCK_ALL_HEROES without the bonus line or placeholder.
		MENU_UNLOCK_ALL_HEROES_SUB = "모든 영웅을 해제하기!";
		MENU_SUBSCRIPTION = "신청";
		// The {0} placeholder keeps its position before the [FCFF41] … [-] span, which colours
		// only the word inside the tags.
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "모든 영웅을 해제하기\n+{0} [FCFF41]무료[-] 크리스탈!";
		// Short variant of the text above, with the same {0} placeholder and colour span but no
		// exclamation marks.
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "모든 영웅\n+{0} [FCFF41]무료[-] 크리스탈";
		// Has no placeholder, so no bonus amount is written into this label.
		MENU_UNLOCK_HERO_PILLBUG = "Pill Bug를 해제하기\n+ 보너스 크리스탈!";
		// The \n puts the congratulation and the unlock message on separate lines. The skin
		// message below uses the same layout.
		MENU_HERO_UNLOCKED = "축하합니다!\n히어로가 잠금해제되었습니다.";
		MENU_SKIN_UNLOCKED = "축하합니다!\n스킨이 잠금해제되었습니다.";
		// Ends with a space, which is part of the value.
		MENU_MORE_GAMES = "추천게임 ";
		MENU_DOWNLOAD_IT = "지금 다운로드!";
		MENU_CAMPAIGN = "캠페인";
		MENU_QUICKMATCH = "빠른 전투";
		MENU_OPTIONS = "옵션";
		MENU_WEBSITE = "홈페이지";
		MENU_QUIT = "나가기";
		// The quit confirmation and the logout question below are separate fields.
		MENU_QUITCONFIRM = "당신은 게임을 종료하려면?";
		MENU_QUITPLAY = "당신은 로그 아웃 할?";
		MENU_ABOUT = "개발정보";
		MENU_BACK = "돌아가기";
		MENU_LANGUAGE = "언어";
		MENU_SOUND = "효과음";
		MENU_MUSIC = "배경음악";
		MENU_NOTIFICATION = "공지";
		MENU_ABOUT_THIS_GAME = "게임 소개";
		MENU_PLAY_NOW = "시작";
		MENU_NEXT_AUTO = "다음";
		MENU_FEATURED = "추천";
		// The two spaces inside this value are part of it, as are the two in MENU_FREE_CRYSTALS.
		MENU_NO_ADS = "광고 무료  버전";
		// The @ and # characters are literal parts of the value. Any substitution for them happens
		// outside this method. The premium variant below drops the @.
		MENU_GET_MORE = "상점\n@ #";
		MENU_GET_MORE_PREMIUM = "상점\n#";
		MENU_RESUME = "계속하기";
		MENU_MENU = "메뉴";
		MENU_FREE_CRYSTALS = "무료  크리스탈";
		MENU_FREE_CHEST = "무료 트렁크";
		MENU_TAP_TO_OPEN = "탭하여 엽니 다";
		MENU_OPEN = "열다!";
		MENU_OPEN_NOW = "지금 열어!";
		// Second assignment of GOLD and CRYSTALS in this method. These replace the values set near
		// the top and are the ones that stay.
		GOLD = "골드";
		// This value and GOLD above stay after the call. Nothing in this method reads either field
		// afterwards.
		CRYSTALS = "크리스탈";
		
		MENU_MULTIPLAYER = "멀티플레이";
		MENU_MULTIPLAYER_ONE_MONTH = "한달 구매";
		MENU_MULTIPLAYER_SINGLE_MATCH = "매치";
		MENU_MULTIPLAYER_LOST_CONNECTION = "서버와의 연결이 끊어졌습니다.";
		MENU_MORE_INFO = "추가 정보";
		
		// The green span uses lower-case hex and closes with [-].
		MENU_NEW01 = "[00ff00]새로운 것입니다[-]! 이제 오직 하나의 히어로만 선택하여 컨트롤해야 합니다. 귀하 팀의 다른 히어로들은 CPU가 무작위로 선택하여 컨트롤합니다.";



		// Opens with an orange [ffaf00] heading closed by [-], then a blank line. Each "\n- "
		// starts a new bullet line.
		MENU_UPDATE_2_3 = "[ffaf00]휴일 준비 - 크리스마스 업데이트[-]\n\n- 무료 영웅 시스템 : 매일 무료 영웅 시도가있다\n- 크리스마스 겨울지도\n- 12 월의 무료 영웅 : 산타 클로스 스킨과 Pillbug\n- 새로운 간단한 자습서\n- 새로운 영웅 선택 화면\n- 성냥 도중 영웅 하나만 컨트롤\n- 초기지도의 수준 조율이 어려움";
		MENU_UPDATE_3_TITLE = "업데이트 3.0";
		MENU_UPDATE_3_WELCOME_BACK = "다시 오신 것을 환영합니다!";
		MENU_UPDATE_3_ENJOY = "이 업데이트를 즐기시기 바랍니다. 제안이나 의견이 있으시면. 이메일을 보내주십시오: [E28E18]contact@redoak.example";
		MENU_UPDATE_3_NEWS_TITLE = "버전 3.0의 새로운 기능 :";
		// Four items separated by blank lines, each beginning with "- ".
		MENU_UPDATE_3_NEWS = "- 가슴 : 가슴에서 영웅, 스킨, 금, 크리스탈 및 파워 업을 얻습니다.\n\n- 이제 경기 시간이 제한되었습니다. 모든 영웅과 탑을 파괴하면 점수가 올라갑니다.\n\n- 모든 승리는 가슴과 트로피를 줄 것입니다.\n\n- 새로운 경기장을 열기 위해서는 트로피가 필요합니다.";
		MENU_UPDATE_3_BADGE = "제한 시간 동안 더 높은 뱃지 점수를 얻어서이기십시오.";
		MENU_UPDATE_3_CHEST = "가슴은 영웅 카드, 금, 수정 및 파워 업을 제공합니다.";
		MENU_UPDATE_3_HEROES = "카드와 금메달로 영웅을 열고 해제하십시오.";
		MENU_UPDATE_3_REWARD_TITLE = "환영합니다!";
		// The \n separates the thank-you line from the reward line.
		MENU_UPDATE_3_REWARD_TEXT = "돌아 오는 주셔서 감사합니다!\n다음은 업데이트 3.0에 대한 특별한 보상입니다.";
		
		// Upper-case English, kept untranslated.
		MENU_CHRISTIMAS_SPECIAL = "CHRISTMAS SPECIAL!";
		
		// The {0} placeholder holds the minute count here and in MENU_MINUTES_SKIPPED below. Both
		// texts need the placeholder kept.
		MENU_SKIP_MINUTES = "{0} 분 건너 뛰기";
		MENU_MINUTES_SKIPPED = "당신은 {0} 분 뛰었다!";
		// Same sentence as the first line of MENU_WATCH_VIDEO_TO_UNLOCK_CHEST, which adds a colour
		// tag, a period and a second line.
		MENU_ANOTHER_UNLOCK = "다른 잠금 해제가 아직 진행 중입니다";
		MENU_UPGRADE_AVAILABLE = "가능한 개선!";
		MENU_VIDEOS_AVAILABLE = "사용 가능한 동영상";
		MENU_NEW_CARDS = "새 카드";
		MENU_CARD = "카드";
		MENU_FREE_CARDS = "무료 카드";
		MENU_CARD_INFO = "카드 정보 (i)";
		MENU_ARENAS = "경기장";
		MENU_POWERUPS = "파워 업";
		MENU_HOW_TO_WIN = "이기는 방법";
		MENU_OR = "또는";
		MENU_DESTROY_ENEMY_SOURCE = "적의 근원을 파괴하라.";
		MENU_HIGHER_SCORE = "높은 점수로 마감 시간 제한";
		// The + before {0} is literal, so 5 gives "+5 개의 카드가 잠금 해제되었습니다.". The next field follows
		// the same pattern.
		MENU_CARDS_TO_UNLOCK = "+{0} 개의 카드가 잠금 해제되었습니다.";
		MENU_CARDS_TO_UPGRADE = "+{0} 개선 할 편지";
		MENU_MATCHES_LEFT = "성냥갑";
		// The % sign is outside the braces, so it prints as written after the number. Only a
		// format string such as {0:P} would scale the value.
		MENU_OFF = "{0}% 할인!";
		// The @ sign and the {0} placeholder are both part of the value. The line break stays
		// between the two halves.
		MENU_OFFER_ENDS = "쿠폰은 @{0}에\n종료됩니다.";
		// Opens with an [E28E18] colour tag, and the \n splits the waiting notice from the video
		// suggestion.
		MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]다른 잠금 해제가 아직 진행 중입니다.\n동영상을 보면서 기다리거나 잠금을 해제하십시오.";
		MENU_SKIN_BUFFS = "스킨은 영웅의 영구 스탯 증가를 적용합니다.";
		// Two bullet lines split by \n. The 30 minutes is literal text.
		MENU_UNLOCKALL_VIDEO = "- 모든 가슴에 대한 잠금 해제 시작\n- 모든 가슴을 30 분 건너 뛰십시오.";
		MENU_RENT = "임대";
		MENU_RENTED = "임대 됨";
		MENU_RENT_TOOLTIP = "크리스탈을 사용하거나 비디오를 보는 경기를 위해 스킨을 임대하십시오.";
		// The \n separates the announcement from the question. The two labels below are its answer
		// buttons.
		MENU_JOYSTICK_POPUP = "가상 조이스틱 컨트롤 구성표를 사용할 수 있습니다!\n제어 구성표를 변경하거나 터치 기반 구성으로 유지 하시겠습니까?";
		MENU_JOYSTICK_POPUP_TOUCH = "접촉";
		MENU_JOYSTICK_POPUP_JOYSTICK = "가상 조이스틱";
		MENU_ENEMIES = "적들";
		// The {0} placeholder takes the minute count after the word for limit.
		MENU_MINUTES_LIMIT = "한도 {0} 분";
		
		MENU_SPECIAL_OFFER = "제공되는 특별 행사!";
		// The {0} placeholder takes the remaining hours. The same placeholder rule applies to
		// every {0} text in this block.
		MENU_SPECIAL_OFFER_ENDS_IN = "특별 할인은 {0} 시간 안에 종료됩니다!";
		// No placeholder, unlike MENU_SPECIAL_OFFER_ENDS_IN above.
		MENU_SPECIAL_OFFER_ENDING = "특별 제공 확대! 그것이 끝나기 전에 그것을 얻으십시오!";
		MENU_NEW_CARDS_AVAILABLE = "새 카드를 사용할 수 있습니다!";
		MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "상점에서 새로운 카드를 사용할 수 있습니다!";
		
		MENU_VIPPASS = "귀빈 패스";
		MENU_CRYSTALS_NOW = "지금 크리스탈";
		MENU_CRYSTALS_DAILY = "매일 크리스탈";
		MENU_CRYSTALS_TOTAL = "총 크리스탈";
		MENU_CRYSTALS_TODAY = "여기에 귀하의 오늘 크리스탈!";
		
		MENU_FASTER_CHEST = "빠른 출시 시간 모든 트렁크";
		
		// The day word comes first and {0} after it, so 3 gives "일 3".
		MENU_DAY_NUMBER = "일 {0}";
		
		MENU_DAYS = "일";
		MENU_ACTIVE = "활동적인";
		// The {0} placeholder comes first and the expiry word after it, so the filled value leads
		// the text.
		MENU_EXPIRES_IN = "{0} 에 만료";
		MENU_RENEW = "고쳐 쓰다";
		
		// The % sign follows the {0} placeholder outside its braces and prints as written. The
		// same holds for MENU_ACTIVEVIPPASS.
		MENU_GETVIPPASS = "VIP 패스를: {0}% 빠른";
		MENU_ACTIVEVIPPASS = "VIP 패스 자산: {0}% 빠른";

		//THE REST
		TRIAL_TRY = "시험 ";
		// These TRIAL_ values replace the ones assigned at the top of the method and are the ones
		// left after the call.
		TRIAL_HERO_NOT_OWNED = "당신은 아직이 영웅을 보유하고 있지 않습니다";
		// Starts with %, so a discount number placed before it reads "30% OFF!".
		TRIAL_OFFER = "% OFF!";
		TRIAL_TRIAL_OVER_01 = "평가판에 대한 종료되었습니다 :\n";
		TRIAL_TRIAL_OVER_02 = "당신을위한 특별한 제안을 체크 아웃!";
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		
		// Same word as the start of MENU_LEVEL but without the trailing space.
		HUD_LV = "레벨";

		//Stages / Submissions
		STAGES_SUBMISSION_SOURCENODAMAGE = "서바이벌";
		// Short titles for the submissions. The LOADING_SUBMISSION_ texts above carry the same
		// titles with a "- " prefix and the condition.
		STAGES_SUBMISSION_INVENCIBILITY = "무적";
		STAGES_SUBMISSION_DOMINANCE = "지배";
		STAGES_SUBMISSION_KEEPTOWERS = "철벽방어";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "우월한 전투";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "완벽한 전투";
		// The colon and space ending this text and the leading space of KILLHERO2 are part of the
		// values.
		STAGES_SUBMISSION_KILLHERO1 = "보스 : ";
		STAGES_SUBMISSION_KILLHERO2 = " 회";
		// Ends with a colon and a space, like STAGES_SUBMISSION_KILLHERO1, so a count can follow.
		STAGES_SUBMISSION_KILLINGSPREE = "없애기: ";

		//Etc
		PAUSE_YOUR_MISSION = "미션";
		// Pause-menu tab labels. The tutorial hint below is the only full sentence in this group.
		PAUSE_HINT = "힌트";
		PAUSE_STATS = "정보";
		PAUSE_TUTORIAL_HINT = "튜토리얼을 통해 게임 방법을 배울 수 있습니다.";
		
		POSTMATCH_REWARDS = "보상";
		// Same Korean as POSTMATCH_REWARDS above, held in a separate field.
		POSTMATCH_REWARD = "보상";
		POSTMATCH_ALL_QUESTS = "모든 퀘스트 완수 보너스";
		POSTMATCH_EXPERIENCE_EARNED = "경험치 획득";

		//Etc
		ETCETERA_ASK_REVIEW_TITLE = "레전드리 히어로즈를 즐기고 계신가요?\n게임의 순위를 매겨 주세요!";
		// The non-Android review prompt gets an empty message, so only its title carries text. The
		// Android pair below has both a title and a message.
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		// Same question as the first line of ETCETERA_ASK_REVIEW_TITLE, with no \n and no second
		// line.
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "레전더리 히어로즈를 즐기고 계신가요?";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "그렇다면, 새로운 영웅과 지속적인 업데이트를 위해 계속 게임의 순위를 매겨 주세요!\n참여에 감사 드립니다!";

		//Achievements
		ACHIEVEMENT = "성취: ";
		// Ends with a colon and a space so an achievement name can follow.
		ACHIEVEMENT_BLITZKRIEG = "기습 공격";
		ACHIEVEMENT_TUTORIAL = "견습생";
		// Boss achievements come in pairs: BOSSMAP_n for a win and BOSSMAP_ALL_n with the Master
		// prefix, numbered 1 to 8.
		ACHIEVEMENT_BOSSMAP_1 = "Victor: 서든데스";
		ACHIEVEMENT_BOSSMAP_2 = "Victor: 맹공격";
		ACHIEVEMENT_BOSSMAP_3 = "Victor: 혁명";
		ACHIEVEMENT_BOSSMAP_4 = "Victor: 다크엘프";
		ACHIEVEMENT_BOSSMAP_5 = "Victor: 붉은 황혼";
		ACHIEVEMENT_BOSSMAP_6 = "Victor: 닥공";
		ACHIEVEMENT_BOSSMAP_7 = "Victor: 황제의 도전";
		ACHIEVEMENT_BOSSMAP_8 = "승리자: 백작부인";
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Master: 서든데스";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Master: 맹공격";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Master: 혁명";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Master: 다크 엘프";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Master: 붉은 황혼";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Master: 닥공";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Master: 황제의 도전";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Master: 백작부인";
		// Minion achievements form four tiers, 1 to 4, as do the hero and tower groups below.
		ACHIEVEMENT_MINIONS_1 = "군단의 병사";
		ACHIEVEMENT_MINIONS_2 = "100인 대장";
		ACHIEVEMENT_MINIONS_3 = "교황의 특사";
		ACHIEVEMENT_MINIONS_4 = "장군";
		ACHIEVEMENT_HEROES_1 = "첫 번째 출혈";
		ACHIEVEMENT_HEROES_2 = "완벽";
		ACHIEVEMENT_HEROES_3 = "올킬";
		ACHIEVEMENT_HEROES_4 = "The 300";
		ACHIEVEMENT_TOWERS_1 = "반역자";
		ACHIEVEMENT_TOWERS_2 = "철거자";
		ACHIEVEMENT_TOWERS_3 = "터미네이터";
		ACHIEVEMENT_TOWERS_4 = "파괴자";
		ACHIEVEMENT_GOLD_1 = "부자";
		ACHIEVEMENT_GOLD_2 = "백만장자";
		ACHIEVEMENT_INVINCIBILITY = "접촉 불가";
		ACHIEVEMENT_DOMINANCE = "전쟁의 기술";
		// Each unlock achievement names a hero by title rather than by display name.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "태초의 화염";
		ACHIEVEMENT_UNLOCK_REDSTORM = "야만족의 여왕";
		ACHIEVEMENT_UNLOCK_PILLBUG = "폭탄기술자";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "뛰어난 지도자";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "백작부인";

		//Item Package
		ITEMPACKAGE_HEALERS_KIT = "힐러의 키트";
		// Item package names. LOADING_ITEMS_TITLE above is the heading shown with item packages.
		ITEMPACKAGE_ATTACKERS_PACK = "공격자의 가방";
		ITEMPACKAGE_LEADER_REGALIA = "지도자의 휘장";

		//Share strings
		MAIL_SUBJECT = "지금 핸드폰에서 레전더리 히어로즈를 검색해 보세요";
		// The share-text field assigned just below holds the same text word for word, so a change
		// here has to be copied there.
		MAIL_MESSAGE = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.arena-game.example";
		
		// Separate field with the same text as MAIL_MESSAGE.
		FACEBOOK_MESSAGE = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.arena-game.example";

		// Asks the player to sign in to see their ranking and achievements.
		GAMECENTER_ASK_LOGIN = "게임 센터에 로그인 해서 현재 순위와 성취를 확인해 보세요.";

		//Chests
		CHEST_NAMES = new Dictionary<string, string> { { "FREE_CHEST", "무료 가슴" }, { "BASIC_CHEST", "기본 흉부" }, { "GOLD_CHEST", "금 가슴" }, { "BADGE_CHEST", "배지 가슴" } };
		// Keyed by sbyte, so keys are limited to -128 through 127. The listed keys are -2, -1 and
		// 1 through 7, with no entry for 0. As with any collection initializer, a repeated key
		// throws ArgumentException during the load.
		ARENA_NAMES = new Dictionary<sbyte, string> {
				{ -2, "투기장 01" },
				{ -1, "지도 시간" },
				{ 1, "투기장 01" },
				{ 2, "투기장 02" },
				{ 3, "투기장 03" },
				{ 4, "투기장 04" },
				{ 5, "투기장 05" },
				{ 6, "투기장 06" },
				{ 7, "투기장 07" }
			};
		
		
		//Popups
		POPUP_FREE_CRYSTAL = "무료 ";
		POPUP_OK = "확인";
		POPUP_CANCEL = "취소";
		// English, left untranslated in this set.
		POPUP_SEND = "Send";
		POPUP_BUY = "구매";
		// The singular and plural double-reward fields hold different texts, and only the plural
		// one takes {0}.
		POPUP_DOUBLEREWARD = "두 배 사례금";
		// The {0} placeholder sits after the line break, so the value is printed at the end of the
		// second line.
		POPUP_DOUBLEREWARDS = "보상을  두배로\n하십시오 {0}!";
		// Adding a char to a string concatenates it as text, so this value ends with the invisible
		// U+FEFF character. Retyping the literal or trimming the string drops it.
		POPUP_DOUBLEGOLDREWARDS = "골드 보상을\n두 배로하십시오! {0}" + '\uFEFF';
		POPUP_DOUBLEREWARDSCONFIRMATION = "보상 을 두 배로 늘리는 비디오를보고 싶습니까?";
		POPUP_EXTRAREWARDCONFIRMATION = "추가 보상을 얻으려면 짧은 비디오를보십시오";
		// After {0} comes "을 (를)", which shows both Korean object particles because the text
		// cannot know whether the inserted word ends in a consonant.
		POPUP_FREECHESTVIDEOCONFIRMATION = "{0}을 (를) 얻기 위해 비디오를보고 싶습니까?";
		// A space separates {0} from the particle 을 that follows it.
		POPUP_RECEIVED = "{0} 을 받았습니다!";
		POPUP_UNLOCK_ALL_MAPS = "캠페인 모드를 계속 사용하려면 잠금을 해제하고 다음과 같이하십시오:";
		// The {0} placeholder takes the map count before the counter word. The two crystal texts
		// below follow the same pattern.
		POPUP_MAPS_AMOUNT = "재생할 {0} 개의지도";
		POPUP_CRYSTALS_AMOUNT = "영웅을 사는 {0} 개의 결정";
		POPUP_CRYSTALS_BONUS = "{0} 크리스탈 보너스";
		POPUP_CHEST_SLOTS_FULL_TITLE = "상자 슬롯이 가득!";
		// The \n splits the "no new chest" notice from the question asking whether to start
		// anyway.
		POPUP_CHEST_SLOTS_FULL_TEXT = "당신은 새로운 가슴을받을 수 없습니다.\n어쨌든 게임을 시작?";
		POPUP_CHEST_SLOTS = "상자 슬롯";
		POPUP_CHEST_NEWCHEST = "새 상자";
		POPUP_FREEITEMRECEIVED = "무료 상품을 받았습니다!";
		POPUP_LEVELUPFASTER = "빠른 레벨 업";
		POPUP_ADSFORCARDS = "여분의 카드를 얻으려면 짧은 비디오를보십시오.";
		POPUP_ADSFORCARDSDESC = "영웅에 대한 추가 카드를 가져 와서 더 빠르게 레벨을 올리고 더 강력하게 만드십시오!";
		POPUP_BOOSTHERO = "영웅 강화!";
		POPUP_ADSFORITEMS = "무료 파워 업을위한 짧은 비디오보기";
		POPUP_ADSFORITEMSDESC = "전투 중에 자유로운 파워 업을 얻고 영웅을 더욱 강력하게 만듭니다!";
		POPUP_DAILYREWARDS = "일일 보상";
		POPUP_DAILYREWARDSDESC = "새로운 보상으로 매일 돌아와!";
		// Label for the claim button in the daily-reward popup.
		POPUP_CLAIM = "도로 사다";

		// The title has no placeholder. The two texts after it each take one {0}.
		POPUP_HELPINDONESIA_TITLE = "인도네시아를 돕자!";
		// The {0} placeholder is filled at format time. The second piece is joined with + and
		// opens with its own colour and underline tags, so the two pieces must stay in this order.
		POPUP_HELPINDONESIA_DESC = "지난 한 달 동안 [F07800]인도네시아 롬복의 섬에[-] 여러 번의 치명적인 지진이 발생했습니다. [F07800]35 만 명이 넘는 사람들이[-] 탈락했습니다.\n\n[F07800]함께 도와주세요![-] Legendary Heroes은 {0}까지 게임 구매시 순 수입의 60 %를 기부합니다.\n\n[F07800]ONG Mercy Corps[-]에게 기부금이 보내집니다:" + "[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";

		// The {0} placeholder is filled at format time, so the sentence has to keep it.
		POPUP_HELPINDONESIA_SUB = "기부금 영수증은 Legendary Heroes 사이트 {0}에 게시됩니다.";

		//Ingame
		INGAME_STORE = "상점";
		// MULTIPLAYER_SELECT_SKIN is assigned again in the multiplayer block below, and that later
		// value replaces this one.
		MULTIPLAYER_SELECT_SKIN = "스킨 선택";

		// Pause-screen labels. The current- and next-level labels below use \n to split into two
		// short lines.
		PAUSE_CHARACTERS = "캐릭터";
		PAUSE_CURRENT_LEVEL = "현재\n레벨";
		PAUSE_NEXT_LEVEL = "다음\n레벨";
		PAUSE_USE_SKILL_POINT = "스킬포인트 사용";
		
		POSTMATCH_MINION_KILLS = "미니언 킬";
		POSTMATCH_HERO_KILLS = "영웅 킬";
		POSTMATCH_DEATHS = "데스";
		POSTMATCH_STRUCTURES_DESTROYED = "건물";
		// POSTMATCH_XP below is the same abbreviation without the verb.
		POSTMATCH_XP_EARNED = "EXP 얻음";
		POSTMATCH_XP = "EXP";
		POSTMATCH_PLAYED_MATCH = "플레이어 매치";
		POSTMATCH_VICTORY = "승리!";
		POSTMATCH_DEFEAT = "패배!";
		POSTMATCH_VICTORYBONUS = "승리 보너스";
		POSTMATCH_MOST_HERO_KILLS = "가장 많은영웅 사살";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "가장많은 건물";
		// Paired with the two "most" awards above as post-match honours.
		POSTMATCH_FEWER_DEATHS = "최소 데스";
		POSTMATCH_TOTAL = "토탈";
		POSTMATCH_MATCH_DURATION = "매치 지속시간";

		//Notifications
		NOTIFICATION_FREECHEST_READY = "무료 가슴 준비 완료!";
		// Chest notification texts. None of them has a placeholder.
		NOTIFICATION_CHEST_READY = "승리의 가슴이 준비되었습니다!";
		NOTIFICATION_CHEST_REMINDER = "가슴을 열어주는 것을 잊었 니? 여기에 알림이 있습니다!";
		NOTIFICATION_BADGE_REMINDER = "배지 가슴을 열어!";

		//Multiplayer
		MULTIPLAYER_INVITE = "초대";
		// Multiplayer lobby labels. The blue and red team names are separate fields.
		MULTIPLAYER_BLUE_TEAM = "블루 팀";
		MULTIPLAYER_RED_TEAM = "레드 팀";
		MULTIPLAYER_PLAYER_LIST = "플레이어";
		MULTIPLAYER_HEROES_LIST = "영웅";
		MULTIPLAYER_SKIN_LIST = "스킨";
		MULTIPLAYER_READY = "준비";
		// Replaces the MULTIPLAYER_SELECT_SKIN value set in the in-game block above.
		MULTIPLAYER_SELECT_SKIN = "스킨선택";
		MULTIPLAYER_HOLD_FOR_INFO = "아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		MULTIPLAYER_NEXT_LEVEL = "다음 레벨";
		MULTIPLAYER_WATCH_VIDEO = "비디오 보기";
		// Ends with ": " after a \n, so an elapsed-time value can be appended to the second line.
		MULTIPLAYER_SEARCH_MATCH = "매치 검색중.\n시간 경과: ";
		// Ends with the English word THE and a space, so appended text continues on the second
		// line.
		MULTIPLAYER_TAP_CHOOSE = "여기를 누르세요\nTHE ";
		// English, like the connecting message below.
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "서버에 연결할 수 없습니다.\n인터넷 연결을 확인하세요.";
		MULTIPLAYER_POST_MATCH_NEXT = "다음";
		MULTIPLAYER_TIME_REMAINING = "남은시간";
		// The \n separates the last-minute warning from the double-damage notice.
		MULTIPLAYER_TIME_BUFF = "마지막 분!\n모든 유닛이 두 배의 데미지를 입 힙니다!";
		MULTIPLAYER_EXTRA_TIME = "추가 시간!";
		
		MULTIPLAYER_GAME_STARTING = "게임 시작";

		// Ends with ": " so a count or status can be appended. The free-matches line below has the
		// same ending.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "유효한 신청: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "유효한 자동 매치: ";
		// The \n splits the unavailable notice from the hint, which repeats
		// MULTIPLAYER_HOLD_FOR_INFO word for word.
		MULTIPLAYER_HERO_NOT_AVAILABLE = "유효하지 않은 영웅.\n아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		MULTIPLAYER_PAUSED = "대기중\n다른 플레이어들";
		// The \n splits the sign-in notice from the question about using a random user name.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "게임센터 어플리케이션에 로그인하지 않았습니다.\n대신 임의의 사용자로 이름을 대신 하겠습니까?";
		MULTIPLAYER_MAX = "맥스";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "다른 플레이어 대기중...";
		// The \n splits the notice from the question asking whether to go and buy a skin.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "영웅의 스킨을 바꾸지 않았습니다.\n영웅의 스킨을 사러 가시겠습니까?";
		
		MULTIPLAYER_ALTAR_TIP = "제단으로 돌아가서 아이템을 사세요";
		
		// Label for the nickname field. The two texts below state its length limit.
		MULTIPLAYER_NICKNAME = "닉네임";
		// The 10-character figure here and in the next text is literal. Edit both together if it
		// changes.
		MULTIPLAYER_NICKNAME_INFO = "최고 10자.";
		MULTIPLAYER_NICKNAME_INVALID = "닉네임은 10자 이하로 제한되며 편집하려면 누르십시오..";
		// Button label for connecting to multiplayer.
		MULTIPLAYER_CONNECT = "연결";

		// English text made of a heading, a blank line and a forum line.
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://arena-game.example/forum/]";

		#endregion

		#region Renames *don't translate*

		//This keeps our old game versions compatible on iOS & Android
		
		EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
		// The EQUIPMENT_ fields copy the current ITEM_ values, so these lines must stay after the
		// ITEM_ assignments. If moved above them, they would copy whatever the ITEM_ fields held
		// before the call. EQUIPMENT_DESCRIPTION is built from these copies, so the whole block
		// has to keep this order.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION;
		// Each EQUIPMENT_ field receives the string the matching ITEM_ field holds at this point.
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
		// The staff pair maps ITEM_FIRE_STAFF_* onto the EQUIPMENT_STAFF_OF_FIRE_* fields, so the
		// word order of the two names differs.
		EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION ;
		EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;
		// This is the only name and description pair in this block set from literals instead of
		// from an ITEM_ field, so it does not follow any change to the item texts above.
		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		// EQUIPMENT_DESCRIPTION's tenth entry reads this pair together with its armor and attack
		// rows.
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		EQUIPMENT_PLATE_MAIL_NAME = ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = ITEM_PLATE_MAIL_DESCRIPTION;
		// The minor healing pair copies fields that are both set above.
		EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;
		// EQUIPMENT_HEALING_DESCRIPTION copies ITEM_HEALING_DESCRIPTION, which this method does
		// not assign, so it carries that field's value from before the call.
		EQUIPMENT_HEALING_NAME = ITEM_HEALING_NAME;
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
		// EQUIPMENT_GIANT_BOMB_DESCRIPTION copies ITEM_GIANT_BOMB_DESCRIPTION, which is not set in
		// this method.
		EQUIPMENT_GIANT_BOMB_NAME = ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = ITEM_GIANT_BOMB_DESCRIPTION;
		// The legacy table gives this orb 5s and 10 damage and the earthquake orb 5s and 30. The
		// current item tables use 6s with 30 and 60.
		EQUIPMENT_ORB_OF_TREMOR_NAME = ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = ITEM_ORB_OF_TREMOR_DESCRIPTION;
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = ITEM_ORB_OF_EARTHQUAKE_NAME;
		// This pair is read by the last entry of EQUIPMENT_DESCRIPTION, which is built right after
		// this line.
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

		// Legacy equipment table with four levels per stat row, against five in ITEM_DESCRIPTION.
		// The numbers differ as well: Blood Amulet is 14, 40, 70, 112 here but 14, 38, 62, 86, 110
		// there. The two tables are therefore edited independently. The third entry passes
		// ITEM_SHADOW_DAGGER_NAME directly, which is the same string as
		// EQUIPMENT_SHADOW_DAGGER_NAME because that field was copied from it just above.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{
			new EquipmentStrings ( EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "40", "70", "112"})} ),
			
			new EquipmentStrings ( EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5", "10", "20", "25"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "8"})} ),
			
			new EquipmentStrings ( ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "12"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "18", "34", "55"})} ),
			
			new EquipmentStrings ( EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3", "8", "14", "21"})} ),
			
			new EquipmentStrings ( EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15", "40", "70", "105"})} ),
			
			new EquipmentStrings ( EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10", "30", "55", "82"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10", "25", "40", "57"})} ),
			
			new EquipmentStrings ( EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "30", "50", "66"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "15", "20", "35"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "15", "20"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "2"})} ),
			
			new EquipmentStrings ( EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7", "18", "35", "50"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "5", "8", "12"})} ),
			
			new EquipmentStrings ( EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "5"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "31", "35"})} ),
			
			new EquipmentStrings ( EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "4", "6"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "4", "6", "10"})} ),
			
			new EquipmentStrings ( EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "3", "5", "7"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30"})} ),
			
			new EquipmentStrings ( EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"})} ),
			
			new EquipmentStrings ( EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"})} ),
			
			new EquipmentStrings ( EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})} ),
			
			new EquipmentStrings ( EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})} ),
			
			new EquipmentStrings ( EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})} ),
			
			new EquipmentStrings ( EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})} ),
			
			new EquipmentStrings ( EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"})} ),
			
			new EquipmentStrings ( EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})} ),
			
			new EquipmentStrings ( EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"})} ),
			
			new EquipmentStrings ( EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})} )

		};


		// Assigned after every table, so none of them captures this value.
		HERO_NEW = "새로운!";

		#endregion
	}
}
