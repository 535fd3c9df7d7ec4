/*
 * Fills the localized-text fields inherited from Strings with Brazilian Portuguese when
 * LoadLanguage runs; the only outside values it reads are Application.version and
 * Constants.GAME_REVISION. The method makes a single pass. It sets plain labels and sentences
 * first, then builds the per-skill SkillStatsStrings tables from the SKILL_EFFECT_* labels, then
 * HERO_STRINGS and MAP_DESCRIPTIONS from the name and description fields. After those come the
 * item dictionary, the item array, the equipment array and the chest and arena dictionaries. Each
 * composite is a new array or dictionary that holds whatever values its source fields had when it
 * was constructed. Lookup by position, byte id, chest key or arena id is left to the code that
 * reads these fields.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Portuguese (Brazil) string table. It overwrites the shared static fields declared on Strings, so
/// whichever language loaded last is what the UI reads.
/// </summary>
public class StringsPT : Strings
{
	/// <summary>
	/// Assigns every localized field in one pass. Order matters: composite values such as stat
	/// tables, item tooltips and HERO_STRINGS are built from fields assigned earlier in this
	/// method. A field must therefore be set before any line that concatenates it or passes it to a
	/// constructor. Otherwise the composite captures the value left by the previously loaded
	/// language.
	/// </summary>
	public static void LoadLanguage () {
		// Culture tag for this table. Code that formats numbers or dates for this language can key
		// off it.
		CULTURE_NAME = "pt-BR";
		// The credits text is built at load time because it embeds Application.version and
		// Constants.GAME_REVISION. Bracketed hex such as [FFA500] switches the label colour, and
		// [FFFFFF] switches back to white for the names that follow.
		ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nVersão " + Application.version + "\n(c) 2020 Brightfield Games" + "\nhttp://www.game-site.example"
			+ "\nEmail: contact@brightfield.example"
			+ "\n\n[FFA500]CRÉDITOS[FFFFFF]"
			+ "\n\n[FFA500]Produtor[FFFFFF] \nPaulo Andrade"
			+ "\n\n[FFA500]Produtor Assistente[FFFFFF] \nMarcos Lima"
			+ "\n\n[FFA500]Designer[FFFFFF] \nOwen Price"
			+ "\n\n[FFA500]Programadores[FFFFFF] \nKarl Meyer \nRui Tavares \nFelipe Ramos" +
			"\nCarla Nunes" +
			"\nDaniel Park"
			+ "\n\n[FFA500]Direção de Arte e Arte 2D[FFFFFF] \nSergio Tanaka"
			+ "\n\n[FFA500]Arte Conceitual[FFFFFF] \nSergio Tanaka \nVitor Mendes"
			+ "\n\n[FFA500]Artistas 3D[FFFFFF] \nHugo Freitas \nIgor Batista \nCaio Rocha"
			+ "\n\n[FFA500]Animação e Efeitos Visuais[FFFFFF] \nHugo Freitas \nIgor Batista"
			+ "\n\n[FFA500]Arte de Interface[FFFFFF] \nSergio Tanaka \nOtavio Reis"
			+ "\n\n[FFA500]QA[FFFFFF] \nPeter Collins \nCarla Nunes \nBruno Teixeira \nRicardo Sato"
			+ "\n\n[FFA500]Audio[FFFFFF] \nEcho Sound Studio"
			+ "\n\n[FFA500]Tradução para Russo[FFFFFF] \nIvan Petrov"
			+ "\n\n[FFA500]Agradecimentos a[FFFFFF] \nNossas famílias pelo seu apoio!\nFernando Alves \nEquipe Maya \nAdrian Popa pelo Instalador Android"
			+ "\n\n\n[FFA500]Obrigado por jogar![FFFFFF]" + Constants.GAME_REVISION;
		// Asks whether the player wants to return to the Menu. It is phrased as a question, so
		// whatever shows it has to offer both a confirm and a cancel choice.
		BACK_TO_MENU = "Você quer retornar ao Menu?";

		// Lowercase, while CRYSTALS below is capitalised. Nothing in this method adjusts case, so
		// each currency word appears exactly as typed wherever it is shown or joined.
		GOLD = "ouro";
		// Capitalised currency name. Messages such as CRYSTALS_NOTENOUGH and IAP_PACK_CRYSTAL_1
		// spell the word inside their own literals instead of reusing this field, so renaming the
		// currency means editing those sentences as well.
		CRYSTALS = "Cristais";
		// The trailing space is kept because a hero name is appended directly after this label.
		TRIAL_TRY = "TESTAR ";
		// A complete sentence saying the hero is not owned yet. It has no slot for the hero name
		// and no trailing space, so nothing is expected to be joined onto it.
		TRIAL_HERO_NOT_OWNED = "Você ainda não possui esse herói";
		// Starts with "%" because the discount number is prefixed by the caller, e.g. "30" + this
		// gives "30% OFERTA!".
		TRIAL_OFFER = "% OFERTA!";
		// Ends in a newline so the expired hero's name can be appended on its own line.
		TRIAL_TRIAL_OVER_01 = "Seu teste acabou para:\n";
		// Invites the player to look at the special offer. It has no colour tags, so it renders in
		// the label's default colour, unlike TRIAL_OFFER_DESCRIPTION.
		TRIAL_TRIAL_OVER_02 = "Veja a oferta especial que preparamos para você!";
		// Uses the [#RRGGBB] colour form, unlike the [RRGGBB]/[-] form elsewhere. Keep whichever
		// form the consuming label expects when editing.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\nDesconto\nPor 1 dia";

		// Heading for the list of today's free heroes. FREE_NEXT_HERO is the matching label for
		// the hero that becomes free the next day.
		FREE_HERO = "Heróis Gratuitos de Hoje";
		// Short label meaning "Free Tomorrow". It is kept brief because it sits beside a single
		// hero entry rather than heading a list.
		FREE_NEXT_HERO = "Gratuito Amanhã";
		// Opens with an asterisk so it reads as a footnote to FREE_HERO. It warns that progress
		// made with a free hero is not saved between matches.
		FREE_HERO_WARN = "*Heróis Gratuitos NÃO tem o progresso salvo entre as partidas.";
		// Follows FREE_HERO_WARN by telling the player to unlock the hero to keep this match's
		// progress. The word for "Save" sits between an opening [#…] tag and a closing one that
		// switches back, and both tags must survive any rewording.
		FREE_HERO_UNLOCKWARN = "Debloqueie o herói para [#00FF00]Salvar[#FFFFFF] o progresso feito nessa partida.";

		// The ellipsis is a single Unicode character, not three dots. Keep it that way if the
		// label width is tight.
		IAP_WAITING = "Aguarde…\nSeu pedido está sendo processado.";
		// Generic purchase failure. The newline puts the advice to check the Internet connection
		// on its own line. IAP_SUB_FAIL and FEEDBACK_CONNECTION_FAIL repeat that second sentence
		// as separate literals, so a wording change has to be made in all three.
		IAP_FAIL = "Fomos incapazes de completar seu pedido.\nPor favor confirme sua conexão à Internet e tente novamente.";
		// Failure text for verifying the all-heroes subscription, separate from IAP_FAIL's one-off
		// purchase failure. It uses the same two-line layout and the same closing advice.
		IAP_SUB_FAIL = "Desculpe, não conseguimos verificar sua assinatura de Todos os Heróis.\nPor favor confirme sua conexão à Internet e tente novamente.";
		// Success message with no slot for the product name, so the same sentence is shown
		// whatever was bought.
		IAP_SUCCESS = "Seu produto foi comprado com sucesso";
		// Shown when there are too few crystals to convert into gold. It is a full sentence ending
		// in a full stop, the same shape as GOLD_NOTENOUGH.
		IAP_CONVERSIONERROR = "Você não tem cristais suficientes para converter em ouro.";
		// The amount is written in Brazilian notation, with a dot as the thousands separator.
		IAP_PACK_GOLD_1 = "Deseja comprar um pacote de 10.000 ouro?";
		// Like IAP_PACK_GOLD_1, the pack size is typed into the text. If the store pack is
		// resized, this number has to be edited by hand, because nothing here reads the real
		// amount.
		IAP_PACK_CRYSTAL_1 = "Deseja comprar um pacote de 300 cristais?";
		// Notice for a purchase the player cancelled. It is kept apart from IAP_PURCHASE_FAIL so
		// that cancelling does not read as an error.
		IAP_CANCEL = "Compra cancelada.";
		// Purchase failure without the connection advice that IAP_FAIL carries, so it suits
		// failures that are not tied to the network.
		IAP_PURCHASE_FAIL = "Sua compra não pode ser completada.";
		// Progress text while data is fetched from the server. IAP_RETRIEVING_DATA_ERROR is the
		// failure counterpart for the same step.
		IAP_RETRIEVING_DATA = "Recebendo dados do servidor.";
		// Connection failure for the server fetch announced by IAP_RETRIEVING_DATA. It offers no
		// retry wording, so any retry prompt has to come from a separate string.
		IAP_RETRIEVING_DATA_ERROR = "Erro ao tentar conectar com o servidor.";
		// Like TRIAL_OFFER, the percentage value is prepended by the caller.
		IAP_DISCOUNT = "% des.";
		// All-caps word for "FREE". IAP_TRY_FREE and MENU_FREE_CRYSTALS use mixed case, so casing
		// is chosen per string rather than applied by code here.
		IAP_FREE = "GRÁTIS";
		// Call to a free trial, ending in an exclamation mark. It is independent of the TRIAL_*
		// texts above and shares no fields with them.
		IAP_TRY_FREE = "Teste Grátis!";
		// The same field is assigned again, with identical text, in the main-menu block further
		// down. The later assignment is the value left in place, so an edit made only here would
		// be overwritten.
		MENU_FREE_CRYSTALS = "Cristais Grátis";
		// Also reassigned with the same text further down, next to the second MENU_FREE_CRYSTALS.
		// Keep both copies in step, because the later one is the one that stays.
		MENU_FREE_CHEST = "Baú Grátis";
		// Label for the action that restores earlier purchases. IAP_RESTORED is the confirmation
		// that belongs with it.
		IAP_RESTORE = "Restaurar Compras";
		// Confirmation paired with IAP_RESTORE. It does not include a count of restored items.
		IAP_RESTORED = "Compras Restauradas!";
		// Says the item has already been bought. It is a complete sentence with no slot for the
		// item name.
		IAP_ALREADY_OWNED = "Você já comprou este item!";

		// Title of the feedback dialog. FEEDBACK_DESC is the body text and FEEDBACK_SUGESTION is
		// the input hint.
		FEEDBACK_TITLE = "Sua Opinião";
		// {0} is a composite-format slot, presumably filled with the game title via string.Format.
		// [F3BF19FF] is an 8-digit RGBA colour, and [-] pops back to the previous colour.
		FEEDBACK_DESC =
			"Queremos saber sua opnião!\nO que faria [F3BF19FF]{0}[-] ser um jogo [F3BF19FF]5-Estrelas[-]? ";
		// Thank-you after feedback is sent. It takes no format arguments, while
		// FEEDBACK_SUCCESS_REVIEW is the longer variant that also asks for a store rating and
		// fills two slots.
		FEEDBACK_SUCCESS = "Vamos continuar trabalhando duro para melhorar o jogo.";
		// Two slots: {0} is the game, {1} the store name. [b] turns on bold for the whole
		// remainder.
		FEEDBACK_SUCCESS_REVIEW =
			"[b]Por favor nos ajude a manter as atualizações, [F3BF19FF]avalie {0}[-] na [F3BF19FF]{1}![-]";
		// After its own first sentence, which says the suggestion could not be sent, it repeats
		// the connection advice used by IAP_FAIL.
		FEEDBACK_CONNECTION_FAIL =
			"Não conseguimos enviar sua sugestão.\nPor favor confirme sua conexão à Internet e tente novamente.";
		// Placeholder for the suggestion input. The three trailing dots are separate characters,
		// unlike the single ellipsis character in IAP_WAITING.
		FEEDBACK_SUGESTION = "Insira suas sugestões...";
		// Prompt for the rating control. The trailing colon leaves the stars to follow it.
		FEEDBACK_RATE = "Avalie o jogo:";

		// Asks whether the player wants to watch a video for crystals. ADCOLONY_RECEIVED is the
		// matching reward message, which takes the count in front.
		ADCOLONY_CONFIRMATION = "Você gostaria de assistir a um vídeo para receber cristais?";
		// Word for word the same text as ADCOLONY_NOTAVAILABLE on the next line. The two are
		// separate fields, so a rewording has to be applied to both for them to keep matching.
		ADCOLONY_NOTREADY = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
		// Same text as ADCOLONY_NOTREADY, kept as its own field so the two situations can carry
		// different wording without sharing one.
		ADCOLONY_NOTAVAILABLE = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
		// Leading space because the crystal count is prepended, e.g. "50" + this.
		ADCOLONY_RECEIVED = " cristais recebidos por assistir esse vídeo.";
		// Lowercase action label in the same style as TAPJOY_SHOWOFFERWALL.
		ADCOLONY_PLAYVIDEO = "tocar vídeo";

		// Lowercase label for opening the offer list, in the same style as ADCOLONY_PLAYVIDEO.
		TAPJOY_SHOWOFFERWALL = "mostrar ações";
		// Same pattern as ADCOLONY_RECEIVED: the count goes in front, separated by the leading
		// space.
		TAPJOY_RECEIVEDPOINTS = " cristais recebidos de uma ação anterior.";
		// Starts in lowercase and tells the player the crystals may arrive the next time the game
		// is opened. It is a whole sentence with no slot.
		TAPJOY_NOTRECEIVED = "talvez você receberá seus cristais na próxima vez que abrir o jogo.";

		// Wraps the game title in one [#…] pair, switching back before the closing exclamation
		// mark so only the title is highlighted.
		TUTO_WELCOME = "Bem vindo ao [#00FF00]Legendary Heroes[#FFFFFF]!";
		// The [#00FF00] … [#FFFFFF] pairs highlight key phrases in green and then return to white.
		// Every opened green should be closed before the sentence continues.
		TUTO_LESSON_SOURCE =
			"Em Legendary Heroes, você [#00FF00]controla os Heróis[#FFFFFF] que estão liderando um time. Você deve [#00FF00]defender sua Fonte[#FFFFFF] - essa estrutura grande - enquanto tenta [#00FF00]destruir a do inimigo.";
		// Explains the win condition: defend your towers, attack the enemy's and reach the enemy
		// Source. Each highlighted phrase opens with [#00FF00] and closes with [#FFFFFF] before
		// the plain text resumes.
		TUTO_LESSON_OBJECTIVE =
			"Você [#00FF00]vence[#FFFFFF] defendendo suas torres, atacando as do inimigo e eventualmente [#00FF00]chegando à Fonte inimiga[#FFFFFF].";
		// Movement lesson for touch control. TUTO_LESSON_WALK_JOYSTICK is the joystick wording of
		// the same step, so the two should describe one action in their own control terms.
		TUTO_LESSON_WALK = "[#00FF00]Clique e arraste[#FFFFFF] para mover seu Herói.";
		// Joystick counterpart of TUTO_LESSON_WALK. Here the highlighted word is the name of the
		// control rather than a gesture.
		TUTO_LESSON_WALK_JOYSTICK = "Use o [#00FF00]Joystick[#FFFFFF] para mover seu Herói.";
		// Short confirmation ("That's right!") with no tags, suitable after any completed lesson
		// step.
		TUTO_LESSON_WALK_COMPLETED = "Isso mesmo!";
		// Touch attack lesson: tap any enemy to attack it and try it on the two targets.
		// TUTO_LESSON_ATTACK_JOYSTICK covers the same step for the attack button.
		TUTO_LESSON_ATTACK = "[#00FF00]Clique[#FFFFFF] qualquer inimigo [#00FF00]para atacá-lo[#FFFFFF]. Tente contra esses dois.";
		// Joystick attack lesson. It states the targeting rule of the attack button as text only
		// (nearest enemy or tower with the lowest HP), so changing the real rule does not update
		// this sentence.
		TUTO_LESSON_ATTACK_JOYSTICK =
			"Toque no [#00FF00]botão de ataque[#FFFFFF] para atacar o [#00FF00]inimigo ou torre mais próximo com a quantidade de HP mais baixa[#FFFFFF]. Tente contra esses dois.";
		// Says the hero levelled up and gains experience by defeating minions and heroes and by
		// destroying structures. Four separate phrases are highlighted, and each is closed before
		// the plain text continues.
		TUTO_LESSON_ATTACK_COMPLETED =
			"Seu personagem [#00FF00]subiu de nível[#FFFFFF], se tornando [#00FF00]mais poderoso[#FFFFFF]. Você adquire [#00FF00]experiência[#FFFFFF] derrotando minions e heróis e destruindo estruturas.";
		// Short level-up prompt to improve a skill now. TUTO_LESSON_FIRSTLEVELUP is the longer
		// version that also points to the pause menu.
		TUTO_LESSON_SELECTSKILL = "Seu personagem [#00FF00]subiu de nível[#FFFFFF]. Melhore sua habilidade agora.";
		// Skill-cast lesson: tap the skill, then drag along the ground to pick the target, and try
		// to hit both enemies. The whole drag instruction sits inside one highlighted span.
		TUTO_LESSON_CASTSKILL =
			"Ótimo, vamos usá-la! [#00FF00]Clique na habilidade e então arraste ao longo do chão[#FFFFFF] para escolher o alvo. Tente atingir os dois.";
		// Follows a successful cast. It explains that dragging instead of tapping aims skills
		// carefully and that some skills need no target and fire at once.
		TUTO_LESSON_CASTSKILL_COMPLETED =
			"Bom trabalho! Lembre-se que você pode [#00FF00]arrastar[#FFFFFF], ao invés de clicar, para [#00FF00]escolher alvos[#FFFFFF] cuidadosamente para suas habilidades. [#00FF00]Algumas habilidades[#FFFFFF] não requerem alvos, e [#00FF00]são ativadas imediatamente[#FFFFFF].";
		// Variant of TUTO_LESSON_CASTSKILL for a second skill. It ends with "try to hit the
		// enemies" instead of naming two targets.
		TUTO_LESSON_CASTSKILL_AUX =
			"Vamos usar uma nova habilidade! [#00FF00]Clique na habilidade e arraste ao longo do chão[#FFFFFF] para escolher o alvo. Tente acertar os inimigos.";
		// Teaches cooldowns: after a skill is used it has to recharge, and other skills stay
		// usable meanwhile. It uses "recarga", the same word as SKILL_EFFECT_COOLDOWN, so the
		// lesson and the stat panels agree.
		TUTO_LESSON_COOLDOWN =
			"Após [#00FF00]usar uma habilidade[#FFFFFF] você tem de [#00FF00]esperar a recarga[#FFFFFF] antes de usá-lo novamente. [#00FF00]Outras habilidades[#FFFFFF] podem ser [#00FF00]usadas normalmente[#FFFFFF] enquanto uma está em recarga.";
		// Teaches the colour code of skill icons: offensive red, defensive blue, adaptive or
		// utility green. Each category name is wrapped in its own colour tag, so the tag colours
		// need to match what the sentence says.
		TUTO_LESSON_SKILL_COLOR =
			"[#00FF00]Ícones de habilidades são codificados com cores[#FFFFFF]. [#FF0000]Habilidades Ofensivas[#FFFFFF] são vermelhas, [#1e90FF]Habilidades Defensivas[#FFFFFF] são azuis, [#00FF00]Habilidades Adaptáveis ou de Utilidade[#FFFFFF] são verdes.";
		// Names the leap skill with the same word as SKILL_RAVAGER_LEAP_NAME, but as a separate
		// literal. Renaming that skill means updating this sentence too.
		TUTO_LESSON_CASTSKILL_FAILED = "Use seu [#00FF00]Salto[#FFFFFF] para derrotar esses inimigos.";
		// Altar lesson: the hurt hero can return to the Altar by pressing and holding its
		// portrait. Several tag pairs here end with a space before the closing tag, so the word
		// spacing lives inside the spans.
		TUTO_LESSON_ALTAR =
			"Seu herói foi [#00FF00]ferido[#FFFFFF]. Você pode [#00FF00]retornar ao Altar[#FFFFFF] onde começou o jogo para se recuperar. [#00FF00]Pressione [#FFFFFF]e [#00FF00]segure [#FFFFFF]o [#00FF00]ícone do seu personagem [#FFFFFF]para [#00FF00]instruí-lo a retornar ao Altar[#FFFFFF].";
		// Tells the player this area is their Base and to advance in the indicated direction.
		// Unlike the other lessons it ends without a full stop.
		TUTO_LESSON_BASE =
			"Essa área em que você esteve se chama [#00FF00]sua Base[#FFFFFF]. Agora você está pronto para sair dela. [#00FF00]Avance[#FFFFFF] nessa direção";
		// Explains Source War matches: follow minion waves to destroy towers and then the Source,
		// and never control minions. "Guerra das Fontes" also appears in LOADING_MISSION_SOURCE,
		// typed separately there.
		TUTO_LESSON_BASE_COMPLETED =
			"Em partidas de Guerra das Fontes, você [#00FF00]vence seguindo ondas de minions para destruir[#FFFFFF] as estruturas do inimigo, começando com [#00FF00]Torres[#FFFFFF], e eventualmente a [#00FF00]Fonte[#FFFFFF]. Você [#00FF00]nunca controla minions[#FFFFFF].";
		// The 40-second respawn interval stated here is player-facing text only. Changing the real
		// minion timer does not update it.
		TUTO_LESSON_TOWER =
			"Seus [#00FF00]minions azuis[#FFFFFF] estão [#00FF00]surgindo[#FFFFFF]. [#00FF00]Siga-os[#FFFFFF] até a Torre inimiga. Lembre-se de [#00FF00]ficar atrás deles[#FFFFFF], para evitar ser atacado. [#00FF00]Minions novos[#FFFFFF] surgem após [#00FF00]40 segundos[#FFFFFF].";
		// Warns that towers kill most heroes quickly and that minions should reach them first. It
		// is the follow-up to TUTO_LESSON_TOWER's advice to stay behind them.
		TUTO_LESSON_TOWER_WARN =
			"[#00FF00]Torres[#FFFFFF] podem [#00FF00]matar[#FFFFFF] a maioria dos heróis [#00FF00]rapidamente[#FFFFFF]. Deixe seus [#00FF00]minions avançarem até elas na sua frente[#FFFFFF], e então siga para atacar.";
		// Plain warning with no colour tags. The space before the newline ends the first line and
		// is part of the text.
		TUTO_LESSON_ALONE = "Não lute sozinho contra inimigos! \nRecue para a sua torre e aguarde o seu grupo de minions.";
		// Power-Up lesson: activate one by tapping its icon among the buttons along the bottom of
		// the screen. It also states that activation consumes the Power-Up permanently.
		TUTO_LESSON_ITEM =
			"Você recebeu um Power-Up. [#00FF00]Ative um[#FFFFFF] Power-Up [#00FF00]clicando em seu ícone[#FFFFFF] nos botões ao longo da base da tela. Ativar um Power-Up o consome permanentemente.";
		// Adds that Power-Ups are normally obtained between matches and can be used by all heroes.
		// The last highlighted sentence closes its tag after the full stop.
		TUTO_LESSON_ITEM_WARN =
			"[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]são adquiridos entre partidas[#FFFFFF], e podem ser ativados a qualquer momento. [#00FF00]Eles são poderes que todos seus personagens podem usar.[#FFFFFF]";
		// Explains switching the controlled hero by tapping its icon.
		// TUTO_LESSON_CHANGEHERO_COMPLETED is the closing line of that step.
		TUTO_LESSON_CHANGEHERO =
			"Você pode [#00FF00]trocar[#FFFFFF] qual [#00FF00]herói[#FFFFFF] você está controlando [#00FF00]clicando em seu ícone[#FFFFFF].";
		// Final lesson line. The newline separates the readiness message from the highlighted
		// instruction to destroy the enemy Source.
		TUTO_LESSON_CHANGEHERO_COMPLETED = "Você está pronto para jogar!\n[#00FF00]Destrua a Fonte do inimigo[#FFFFFF] e vença.";
		// Hero names are left untranslated inside the sentences so they match the names shown on
		// hero cards.
		TUTO_LESSON_HERO_RANGED =
			"Soultaker é um herói de [#00FF00]longa distância[#FFFFFF]. [#FF0000]Evite[#FFFFFF] participar em combate de [#FF0000]curta distância[#FFFFFF]!";

		// The whole sentence is one highlighted span, opened at the start and closed at the very
		// end.
		TUTO_COMPLETED = "[#00FF00]Parabéns, você completou o Tutorial![#FFFFFF]";

		// The tutorial-interface strings use the [00FF00]…[-] push/pop form rather than the [#…]
		// form used by the in-match lessons.
		TUTO_INTERFACE_MAP1 =
			"Aqui é onde você escolhe qual [00FF00]partida jogar[-]. Toda partida tem um [00FF00]Objetivo Primário[-] - que você deve fazer para vencer.";
		// Begins with "E" ("And") and continues TUTO_INTERFACE_MAP1's sentence, so the two hints
		// read correctly only in that order.
		TUTO_INTERFACE_MAP2 = "E [00FF00]objetivos secundários[-] para ganhar [00FF00]emblemas e recompensas[-].";
		// Unlike its neighbours, this interface hint uses the [#…] open/close form. It states that
		// three heroes are taken into every match and that a choice is changed through the icon at
		// the lower left.
		TUTO_INTERFACE_HEROES1 =
			"[#00FF00]Você tem de escolher três heróis para levar a toda partida[#FFFFFF]. Para mudar uma escolha que você fez, clique no ícone do personagem, no canto inferior-esquerdo.";
		// Uses the English word "skill" where other texts say "habilidade". It asks the player to
		// tap a skill icon to see its effects.
		TUTO_INTERFACE_HEROES2 = "Clique no [00FF00]ícone de um skill[-] para ver seus efeitos.";
		// Plain line with no tags that introduces a ranged hero. TUTO_LESSON_HERO_RANGED is the
		// in-match text on the same subject.
		TUTO_INTERFACE_HERO_RANGED =
			"Vamos tentar um Herói de longa distância.";
		// States a limit of up to five different Power-Ups per match and that Equipment is a
		// multi-level, permanent Power-Up. Both facts are text only.
		TUTO_INTERFACE_ITEM1 =
			"Você pode [#00FF00]comprar Power-Ups[#FFFFFF] e levar até cinco diferentes para cada partida. Power-Ups permitem que você [#00FF00]temporariamente[#FFFFFF] torne seus personagens [#00FF00]mais poderosos[#FFFFFF].[#00FF00]Equipamentos[#FFFFFF] são Power-Ups com múltiplos níveis, e são [#00FF00]permanentes[#FFFFFF]";
		// Short item hint in the [00FF00]…[-] form. It keeps only the "temporarily stronger" point
		// of TUTO_INTERFACE_ITEM1.
		TUTO_INTERFACE_ITEMNEW1 = "Os itens permitem que você torne seus personagens [00FF00]temporariamente mais fortes[-].";
		// Skin hint: new looks that do not change attributes or skills. The negating word has its
		// own colour span, closed with [-].
		TUTO_INTERFACE_SKIN1 = "Obtenha novos visuais para seu herói com [00FF00]Aparências[-]. Eles [FF0000]não[-] mudam os atributos ou habilidades.";
		// "de Graça" means "for free". Only "Graça" sits inside the highlight.
		TUTO_INTERFACE_SKIN2 = "Desbloqueie a sua primeira aparência de [00FF00]Graça[-]!";
		// Ends with a colon because the refunded amounts are listed after it.
		TUTO_REFUND_POWERUPS =
			"[00FF00]Os Power-ups[-] foram removidos nesta versão. Eles voltarão em breve.\nPor favor, receba de volta o dinheiro que você tinha investido neles:";
		// First level-up message: a new skill can be unlocked and its details checked in the pause
		// menu, whose labels are the PAUSE_* strings further down.
		TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]Você subiu de nível[#FFFFFF] e pode destravar uma habilidade nova! [#00FF00]Verifique os detalhes da habildiade[#FFFFFF] no menu de pausa.";

		// Ends with a full stop and no trailing space. BUY_MORE brings its own leading space when
		// joined, giving "Você não tem ouro suficiente para comprar. Você gostaria de comprar mais
		// agora?".
		GOLD_NOTENOUGH = "Você não tem ouro suficiente para comprar.";
		// Crystal version of GOLD_NOTENOUGH with the same ending, so BUY_MORE can be joined to it
		// in the same way.
		CRYSTALS_NOTENOUGH = "Você não tem cristais suficiente para comprar.";
		// Uses the English word "Orbs" inside the Portuguese sentence and keeps the same layout as
		// the gold and crystal messages.
		ORBS_NOTENOUGH = "Você não tem Orbs suficiente para comprar.";
		// The leading space lets this be appended after GOLD_NOTENOUGH or CRYSTALS_NOTENOUGH to
		// form one sentence.
		BUY_MORE = " Você gostaria de comprar mais agora?";
		// Shown when an item in use is swapped. The sentence mixes Portuguese with the English
		// word "cooldown" rather than "recarga".
		CANT_SWITCH_ITEM =
			"Você não pode trocar um item que está em uso. Selecione outro item para a troca ou espere terminar o cooldown.";

		// The number of crystals refunded is appended after the trailing space.
		DEPRECIATE_WARNING = "Alguns itens foram removidos do jogo. Se você possuía algum deles, você recebeu devolta seu valor.\nCristais recebidos: ";

		//dailyquest
		COMPLETE_LEVEL = "Complete o Mapa ";
		// Trailing space because the stage number is appended; COMPLETE_LEVEL does the same with
		// the map number.
		COMPLETE_STAGE = "Complete a Fase ";
		// Unlike COMPLETE_LEVEL and COMPLETE_STAGE, it has no trailing space because no number
		// follows it.
		COMPLETE_TUTORIAL = "Complete o Tutorial";

		//skill effects
		SKILL_EFFECT_COOLDOWN = "Recarga";
		// Stat labels used as the first argument of every SkillStatsStrings below and inside item
		// tooltips. They must stay assigned before those tables are built.
		SKILL_EFFECT_DAMAGE = "Dano";
		// Range values in the stat rows carry an "m" suffix, for example "12m". The label itself
		// stays unit-free so it reads the same on every row.
		SKILL_EFFECT_RANGE = "Alcance";
		// Stun rows hold durations as text. In SKILL_RAVAGER_LEAP_STATS, for example, the stun
		// rises by 0.2s a level from "0.8s" to "2.2s".
		SKILL_EFFECT_STUN = "Atordoar";
		// Duration rows mostly carry an "s" suffix. When a skill's duration does not scale, the
		// same value repeats at every level, such as the "6s" in SKILL_RAVAGER_REGENERATION_STATS.
		SKILL_EFFECT_DURATION = "Duração";
		// Movement rows are signed text: "+" for bonuses such as Possession's "+25" and "-" for
		// slows such as Hornet Nest's "-15". The sign is part of the stored string.
		SKILL_EFFECT_MOVEMENT = "Movimento";
		// Attack rows use the same signed form, for example "+15" for Possession and "-6" for
		// Breath of the Sands.
		SKILL_EFFECT_ATTACK = "Ataque";
		// Armor rows are signed like movement and attack. Curse, for example, lowers armor by "-1"
		// at level 1 and "-5" at level 8.
		SKILL_EFFECT_ARMOR = "Armadura";
		// The same word as SKILL_EFFECT_COOLDOWN. This one labels the cooldown-rate bonus (shown
		// as +N or -N), while the other labels a skill's own cooldown in seconds.
		SKILL_EFFECT_SKILL_COOLDOWNS = "Recarga";
		// Labels healing rows such as Rebirth's and the max-HP rows of items in ITEM_DESCRIPTION.
		// The tooltip text for those same items uses SKILL_EFFECT_MAX_HP instead.
		SKILL_EFFECT_HP = "HP";
		// Heal-per-second label. Regeneration's level-1 row shows "6" over a "6s" duration, which
		// is 36 HP in total. The healing potions use this label for their per-second rows.
		SKILL_EFFECT_HPS = "HP p/ segundo";
		// Damage-per-second label for damage over time. Hornet Nest at level 1 shows "6" over
		// "5s", which is 30 damage in total.
		SKILL_EFFECT_DAMAGES = "Dano p/segundo";
		// Self-heal row of Lay on Hands, paired with SKILL_EFFECT_HPALLIES for the allies' share.
		SKILL_EFFECT_HPSELF = "HP, própria";
		// Ally-heal row of Lay on Hands. Its values run at roughly five-sixths of the self-heal
		// row, for example 25 against 30 at level 1 and 83 against 100 at level 8.
		SKILL_EFFECT_HPALLIES = "HP, aliados";
		// Attack-drain row of Sacrificial Dagger, from "5" to "13" over six levels.
		SKILL_EFFECT_ATTACK_DRAIN = "Dreno de ataque";
		// HP-drain row of Sacrificial Dagger, from "5" to "8" over six levels.
		SKILL_EFFECT_HP_DRAIN = "Dreno de HP";
		// Per-target healing row used by Claim Life, whose text says the heal depends on how many
		// enemies are hit. At level 1, hitting three enemies gives 3 × 6 = 18 HP.
		SKILL_EFFECT_HP_TARGET = "HP por alvo";
		// Used by Caladbolg, whose damage depends on the wave's speed, so the row gives the top
		// value rather than a fixed hit.
		SKILL_EFFECT_MAX_DAMAGE = "Dano máximo";
		// Used where damage over time is shown as one sum, as for Chi Blast and Poison Bolt, and
		// in the orb tooltip lines.
		SKILL_EFFECT_TOTAL_DAMAGE = "Dano total";
		// Labels the repair rows of the two repair spells in ITEM_DESCRIPTION. The tooltip text
		// for those spells uses SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED.
		SKILL_EFFECT_REPAIR = "Reparos";
		// Used by Firewall's stat row, which rises from "4" at level 1 to "16" at level 8.
		SKILL_EFFECT_INITIAL_DAMAGE = "Dano Inicial";
		// Appears in the Shadow Dagger tooltips of ITEM_DESCRIPTION from level 2 onward, counting
		// down from 45s to 25s at level 5.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "Recarga de Teleporte";
		// Tooltip label for max-HP bonuses, such as Blood Amulet's "+38" in ITEM_DESCRIPTIONV2.
		// The matching stat rows use SKILL_EFFECT_HP instead.
		SKILL_EFFECT_MAX_HP = "Max HP";
		// Fire-staff tooltip label. Its values rise by 16 a level, from 10 to 74 over five levels.
		SKILL_EFFECT_FIREBALL_DAMAGE = "Dano Explosão";
		// Fire-staff tooltip label whose value is 45s at every level, so only the damage line
		// changes between levels.
		SKILL_EFFECT_FIREBALL_COOLDOWN = "Recarga Explosão";
		// Contains a newline so the long label wraps onto two lines in the stat panel.
		SKILL_EFFECT_ALTAR_COOLDOWN = "Volta a Altar\nRecarga";
		// Joined after a number and a space. The Minor Healing tooltip line, for example, ends
		// with "10 por segundo".
		SKILL_EFFECT_PER_SECOND = "por segundo";
		// Suffix marking a bonus that applies to the user only. The Fine Weapon tooltip line reads
		// "Ataque: +3 usuário".
		SKILL_EFFECT_USER = "usuário";
		// Label on healing tooltip lines, such as "HP Atual: 10 por segundo" for Minor Healing.
		// The matching stat rows use SKILL_EFFECT_HPS instead.
		SKILL_EFFECT_HP_CURRENT = "HP Atual";
		// Used in the Town Gate and Teleport tooltips. The stat rows of those items label the same
		// 5s with SKILL_EFFECT_DURATION.
		SKILL_EFFECT_CAST_TIME = "Tempo de Uso";
		// Joined with SKILL_EFFECT_CIRCLE and a radius to give lines such as "Área: Círculo, 6" in
		// the Symbol, Mark and Rune tooltips.
		SKILL_EFFECT_AREA = "Área";
		// Second part of the area line built with SKILL_EFFECT_AREA. The radius after the comma is
		// literal tooltip text.
		SKILL_EFFECT_CIRCLE = "Círculo";
		// Takes the place of the circle in the orb tooltips, giving "Área: Mapa Inteiro".
		SKILL_EFFECT_ENTIRE_ARENA = "Mapa Inteiro";
		// A full sentence used as the last line of the Town Gate tooltip, after the cast-time
		// line.
		SKILL_EFFECT_TELEPORT_BASE = "Teleporta seu herói à base.";
		// A full sentence used as the last line of the Teleport tooltip, after the cast-time line.
		SKILL_EFFECT_TELEPORT_RANGE = "Teleporta seu herói a qualquer ponto no alcance.";
		SKILL_EFFECT_ALL_ALLIES = "todos aliados";
		// Prefix for a special effect. Tooltips join it as "Especial: " followed by
		// SKILL_EFFECT_PUSH_ENEMY, SKILL_EFFECT_AFFECTS_STRUCTURES or SKILL_EFFECT_DRAW_ENEMY.
		SKILL_EFFECT_SPECIAL = "Especial";
		// Special-effect text of the two orbs, joined after "Especial: ".
		SKILL_EFFECT_AFFECTS_STRUCTURES = "Afeta estruturas";
		// Special-effect text of the two bombs, joined after "Especial: ".
		SKILL_EFFECT_PUSH_ENEMY = "Empurra inimigos";
		// Special-effect text of the Vacuum and Void staffs, joined after "Especial: ".
		SKILL_EFFECT_DRAW_ENEMY = "Puxa inimigos ao centro";
		// Tooltip label for the repair spells. The amount follows the colon: 60 for the Repair
		// Spell and 120 for Greater Repair.
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Prédios Aliados Reparados";
		// Joined into the wand tooltips as "Movimento: Reduzido a 0".
		SKILL_EFFECT_REDUCED_TO = "Reduzido a";

		//hero ravager
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ataque Violento";
		// Describes a 3-by-4 rectangle in front of the Ravager. The dimensions are text only and
		// are not read from the skill.
		SKILL_RAVAGER_VICIOUS_SWING =
			"Ataca todos os inimigos em um retângulo de 3 por 4 à frente do Ravager.";
		// The same word appears in TUTO_LESSON_CASTSKILL_FAILED and in the Ravager hero
		// description, typed separately in each place.
		SKILL_RAVAGER_LEAP_NAME = "Salto";
		// The hit damages and stuns, which lines up with the DAMAGE and STUN rows of
		// SKILL_RAVAGER_LEAP_STATS.
		SKILL_RAVAGER_LEAP =
			"Move ao local alvo, e atinge todos inimigos num circulo pequeno, causando dano e atordando-os.";
		// Name of the Ravager's third skill. HEROES_RAVAGER_DESCRIPTION and MAP_27_DESCRIPTION use
		// the same word, typed separately.
		SKILL_RAVAGER_REGENERATION_NAME = "Regeneração";
		// Gradual self-heal text. The healing numbers live in SKILL_RAVAGER_REGENERATION_STATS
		// rather than in the sentence.
		SKILL_RAVAGER_REGENERATION = "Regenera gradualmente, ao longo de oito segundos.";
		// Name of the Ravager's fourth skill, repeated as text in HEROES_RAVAGER_DESCRIPTION and
		// MAP_27_DESCRIPTION.
		SKILL_RAVAGER_POSSESSION_NAME = "Possessão";
		// The same sentence is assigned to SKILL_BARBARIAN_SKILL4 as a separate literal.
		SKILL_RAVAGER_POSSESSION =
			"Aumenta em muito o Ataque, Movimento e Armadura por um periodo curto de tempo.";
		// Each SkillStatsStrings row pairs a label with per-level display strings. The values are
		// preformatted text (units such as "s" and "m" included), not numbers the game parses.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88" })
        };
		// Leap stats: cooldown drops one second a level from 18s to 12s, then two seconds to 10s
		// at level 8. Damage rises by 6 a level, from 18 to 60.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		};
		// Regeneration stats: a fixed 6s duration with healing per second from 6 to 23, so level 8
		// restores about 23 × 6 = 138 HP.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
		};
		// The ultimate-style fourth skill has six levels, so every row here holds six values.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
		};

		//hero crusader
		SKILL_CRUSADER_SWEEP_NAME = "Ataque Giratório";
		// Sweep text: damage and a brief stun in a small circle around the Crusader. The stun
		// values in SKILL_CRUSADER_SWEEP_STATS stay under one second.
		SKILL_CRUSADER_SWEEP = "Causa dano e atordoa inimigos brevemente num circulo pequeno em volta do Crusader.";
		// Name of the skill placed first in the Crusader's HERO_STRINGS entry.
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Luz Divina";
		// Says the damage grows each second, while the DAMAGES row gives one per-second value per
		// level, from 3 to 10.
		SKILL_CRUSADER_BLINDING_LIGHT =
			"Causa dano e reduz o ataque de todos inimigos em um círculo grande em volta do Crusader. O dano aumenta a cada segundo.";
		// Name of the Crusader's third skill.
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Imposição de Mãos";
		// The two heal amounts are split into the HPSELF and HPALLIES rows of
		// SKILL_CRUSADER_LAY_ON_HANDS_STATS.
		SKILL_CRUSADER_LAY_ON_HANDS =
			"Cura o Crusader, assim como todos aliados em um círculo grande à sua volta.";
		// Name of the Crusader's fourth skill, which has the six-level stats in
		// SKILL_CRUSADER_EAGLE_FLIGHT_STATS.
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Vôo da Águia";
		// The target takes heavy damage and is stunned, which lines up with the DAMAGE and STUN
		// rows of its stat table.
		SKILL_CRUSADER_EAGLE_FLIGHT =
			"Move o Crusader até o inimigo-alvo. O alvo sofre dano pesado e é atordoado.";
		// Declared second in this block but listed first in Crusader's HERO_STRINGS entry. The
		// order in HERO_STRINGS, not the order here, decides slot position.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
		};
		// Blinding Light stats: attack reduction from -2 to -7 over a fixed 5s, with the cooldown
		// falling from 25s to 14s.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" })
		};
		// Lay on Hands stats: the self heal rises by exactly 10 a level, from 30 to 100, and the
		// allies' heal follows it at a slightly lower value.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" })
		};
		// Eagle Flight stats: six levels, damage from 56 to 160 and range fixed at 18m.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
		};

		//hero soultaker
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tiro Certeiro";
		// Called Shot text: damage plus a movement hold for the duration. The MOVEMENT row of its
		// table carries the slow values.
		SKILL_SOULTAKER_CALLED_SHOT = "Causa dano e impede o alvo de se mover pela duração.";
		// Name of the Soultaker's second skill. HEROES_SOULTAKER_DESCRIPTION refers to it in
		// lowercase plural, as separate text.
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Ninho de Vespas";
		// The damage per second and the slow are separate rows of its stat table.
		SKILL_SOULTAKER_HORNET_NEST = "Causa dano e reduz a velocidade de todos inimigos em um círculo pequeno.";
		// Name of the Soultaker's third skill.
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Investida Cortante";
		// Dash to a target spot, damaging enemies along the path.
		// SKILL_SOULTAKER_RENDING_DASH_STATS fixes the range at 18m.
		SKILL_SOULTAKER_RENDING_DASH = "Move à localização-alvo e causa dano a todos inimigos no caminho.";
		// Name of the Soultaker's fourth skill.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Adaga Sacrificial";
		// The drained amounts are the ATTACK_DRAIN and HP_DRAIN rows of
		// SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER =
			"Drena HP e Ataque do alvo, reduzindo-o para fortalecer a Soultaker.";
		// Called Shot stats: the slow deepens by 4 a level, from -20 to -48, while the duration
		// grows by 0.4s, from 3.2s to 6s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
		};
		// Hornet Nest stats: a 5s duration with damage per second from 6 to 20, so total damage
		// goes from 30 at level 1 to 100 at level 8.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
		};
		// Rending Dash stats: cooldown from 16s to 7s and damage from 20 to 66. The Barbarian's
		// second skill uses the same cooldown and damage values with a 15m range.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
		};
		// Sacrificial Dagger stats: the cooldown falls four seconds a level, from 55s to 35s, and
		// the duration rises one second a level, from 10s to 15s.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" })
		};

		//hero sand queen
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Tomar Vida";
		// Claim Life text: damage in a small circle, with healing that scales with the number of
		// enemies hit. SKILL_EFFECT_HP_TARGET labels that heal in its table.
		SKILL_SAND_QUEEN_CLAIM_LIFE = "Causa dano a todos inimigos num círculo pequeno em volta da Sand Queen. Ela recupera vida baseado em quantos inimigos foram atingidos.";
		// Name of the Sand Queen's second skill.
		SKILL_SAND_QUEEN_CURSE_NAME = "Maldição";
		// Single-target armor loss plus damage over time, which lines up with the ARMOR and
		// DAMAGES rows of its table.
		SKILL_SAND_QUEEN_CURSE = "Reduz a armadura de um único alvo, e causa dano contínuo.";
		// Name of the Sand Queen's third skill.
		SKILL_SAND_QUEEN_SUMMON_NAME = "Invocar";
		// Pulls the enemy to the Sand Queen for heavy damage, with the target stunned while
		// pulled. The flat 0.8s STUN row carries that stun.
		SKILL_SAND_QUEEN_SUMMON = "Trás o inimigo à Sand Queen e causa dano pesado. O alvo é atordoado enquanto está sendo puxado.";
		// Name of the Sand Queen's fourth skill.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Sopro das Dunas";
		// Also lowers enemy skill cooldown rate, which is the negative
		// SKILL_EFFECT_SKILL_COOLDOWNS row of its table.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Impede inimigos na área de se moverem, e reduz seu Ataque e Recarga de Habilidade.";
		// Claim Life stats: damage rises by 5 a level, from 15 to 50, and the per-target heal by
		// 2, from 6 to 20.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
		};
		// Curse stats: the duration grows by 0.5s a level, from 7s to 10.5s, while armor loss
		// steps from -1 to -5.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" })
		};
		// Summon stats: damage from 36 to 128, with a fixed 12m range and a 0.8s stun at every
		// level.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
		};
		// Breath of the Sands stats: six levels. The last row uses SKILL_EFFECT_SKILL_COOLDOWNS
		// with negative values, from -12 to -32, for the penalty to enemy cooldown rate.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" })
		};

		//hero sunbird
		SKILL_SUNBIRD_ENFLAME_NAME = "Incendiar";
		// Enflame text: damage over time to the target and to enemies close to it.
		SKILL_SUNBIRD_ENFLAME = "Causa dano contínuo ao alvo e a todos inimigos que estiverem próximos dele.";
		// Name of the Sunbird's second skill.
		SKILL_SUNBIRD_FIREWALL_NAME = "Muro de Chamas";
		// Flame wall that damages and slows enemies that come near. SKILL_SUNBIRD_FIREWALL_STATS
		// labels its damage with SKILL_EFFECT_INITIAL_DAMAGE.
		SKILL_SUNBIRD_FIREWALL =
			"Posiciona um muro de chamas no local escolhido, que causa dano e reduz a velocidade de inimigos que cheguem próximos.";
		// Name of the Sunbird's third skill.
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Chama da Esperança";
		// Raises Movement and Attack for allies in a small circle, so both rows of its table hold
		// positive values.
		SKILL_SUNBIRD_FLAME_OF_HOPE = "Aumenta o Movimento e Ataque de todos aliados em um círculo pequeno.";
		// Name of the Sunbird's fourth skill.
		SKILL_SUNBIRD_REBIRTH_NAME = "Renascimento";
		// Rebirth text: fast HP recovery while invulnerable and unable to act, followed by damage
		// to nearby enemies at the end.
		SKILL_SUNBIRD_REBIRTH =
			"A Sunbird recupera HP rapidamente enquanto invulneravel e incapaz de agir. Ao final, causa dano a inimigos próximos.";
		// Enflame stats: a 5s duration with damage per second from 6 to 23, so level 1 deals 30 in
		// total.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
		};
		// Firewall stats: the duration grows by 0.4s a level, from 5.2s to 8s, with range fixed at
		// 12m.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" })
		};
		// Flame of Hope stats: a fixed 12s duration. Movement rises by 3 a level, from +9 to +30,
		// and attack by 1, from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// Rebirth stats: six levels. HP rises by 28 a level, from 140 to 280, recovered over a
		// fixed 4s, so level 1 restores 35 HP a second.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" })
		};

		//hero pillbug
		SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		// Chakram text: hits the first target and then two nearby, damaging them and stunning them
		// briefly. The stun row is a flat 0.1s.
		SKILL_PILL_BUG_CHAKRAM =
			"Afeta o alvo inicial, e então outros dois alvos próximos, causando dano e atordando brevemente.";
		// Name of the Pill Bug's second skill. HEROES_PILL_BUG_DESCRIPTION calls it "Flashbomb" in
		// English.
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Bomba de Luz";
		// Long stun in a large area. SKILL_PILL_BUG_FLASH_BOMB_STATS gives 2.5s at level 1, rising
		// to 5s at level 8.
		SKILL_PILL_BUG_FLASH_BOMB = "Atordoa todos inimigos numa área grande, por um longo período de tempo.";
		// Name of the Pill Bug's third skill, also mentioned in MAP_26_DESCRIPTION.
		SKILL_PILL_BUG_BURROW_NAME = "Entocar";
		// Starts in lowercase. It describes invisibility and invulnerability while unable to
		// attack, plus a movement bonus, which is the MOVEMENT row of its table.
		SKILL_PILL_BUG_BURROW = "invisível, invulnerável e incapaz de atacar ou usar outros skills, o Pillbug ganha um bônus de movimento.";
		// Name of the Pill Bug's fourth skill. The ITEM_DWARVEN_BOMB_NAME item has a different
		// name and separate text.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Anão-Bomba";
		// Damages along a line and then again in a circle at the target spot, so one enemy can be
		// hit twice. The DAMAGE row still gives a single value per level.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB =
			"Causa dano a todos inimigos em uma linha até o local escolhido, e então denovo num círculo no local. Um alvo pode ser atingido duas vezes por essa habilidade.";
		// Chakram stats: cooldown from 9s to 5s, and damage rising by 7 a level, from 21 to 70.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
		};
		// Flash Bomb stats: the stun grows by about 0.35s a level, from 2.5s to 5s, while the
		// cooldown falls from 23s to 12s.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
		};
		// Burrow stats: the cooldown halves from 6s to 3s, and the movement bonus rises by 8 a
		// level, from +10 to +66.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
		};
		// Dwarven Firebomb stats: six levels. The cooldown falls by 3s a level, from 60s to 45s,
		// and damage rises by 15, from 50 to 125.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" })
		};

		//hero redstorm
		SKILL_RED_STORM_CHARGE_NAME = "Carga";
		// Charge text: Red Storm moves to the target and damages enemies on the way and at the
		// spot, so one enemy can be hit twice.
		SKILL_RED_STORM_CHARGE =
			"Move a Red Storm até o alvo, causando dano a inimigos no caminho, assim como no local-alvo. Um alvo pode ser atingido duas vezes por essa habilidade.";
		// Name of Red Storm's second skill, left untranslated.
		SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		// A wave that slows as it travels, with damage tied to its speed. That is why its table
		// uses SKILL_EFFECT_MAX_DAMAGE rather than plain damage.
		SKILL_RED_STORM_CALADBOLG =
			"Cria uma onda que avança enquanto perde velocidade. Dano é baseado na velocidade da onda. Onda se torna mais rápida e dura mais tempo a cada nível.";
		// Name of Red Storm's third skill. MAP_29_DESCRIPTION refers to it by this word.
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Resistir";
		// Invulnerability for the duration. Its table has only cooldown and duration rows.
		SKILL_RED_STORM_PUSH_THROUGH = "A Red Storm se torna invulnerável pela duração.";
		// Name of Red Storm's fourth skill, also mentioned in MAP_09_DESCRIPTION and
		// MAP_29_DESCRIPTION.
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Ataque Explosivo";
		// The 15% self-damage is stated only in the text. At 400 max HP, for example, the cast
		// would cost 60 HP.
		SKILL_RED_STORM_SHATTER_BLOW =
			"Causa dano pesado e atordoa inimigos num círculo grande em volta da Red Storm. Ela sofre dano igual a 15% de sua HP Máxima.";
		// Charge stats: the cooldown falls one second a level, from 15s to 8s, with range fixed at
		// 9m.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" })
		};
		// Caladbolg stats: max damage rises by 9 a level, from 28 to 91, and the stun from 1.2s to
		// 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
		};
		// Push Through stats: the duration grows by 0.25s a level, from 4.75s to 6.5s. The
		// cooldown row has the same values as the Barbarian's third skill.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
		};
		// Shatter Blow stats: six levels, with damage rising by 32 a level, from 70 to 230.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
		};

		//hero mindeater
		SKILL_MIND_EATER_PARASITE_NAME = "Parasita";
		// Parasite text: slows a single target and damages it over time.
		SKILL_MIND_EATER_PARASITE = "Reduz Movimento e causa dano contínuo a um único alvo.";
		// Name of the Mind-Eater's second skill.
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Buraco Negro";
		// Pulls targets toward the Mind-Eater for two seconds, then damages and stuns those still
		// inside. The two seconds are text only.
		SKILL_MIND_EATER_BLACK_HOLE =
			"Alvos são puxados em direção ao Mind-Eater por dois segundos. Inimigos que estejam na área ao final desse tempo sofrem dano e são atordoados.";
		// Name of the Mind-Eater's third skill. HEROES_MIND_EATER_DESCRIPTION spells it "União das
		// Mentes", as separate text.
		SKILL_MIND_EATER_HIVE_MIND_NAME = "União de Mentes";
		// Raises Attack and skill cooldown rate for allies in a very large area. The rate bonus is
		// the positive SKILL_EFFECT_SKILL_COOLDOWNS row.
		SKILL_MIND_EATER_HIVE_MIND =
			"Melhora o Ataque e Recarga de Habilidades de todos aliados numa área muito grande em volta do Mind-Eater.";
		// Name of the Mind-Eater's fourth skill.
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devorar Mente";
		// Lowers the Movement, Armor and Attack of all enemies in a very large area, one stat row
		// each in its table.
		SKILL_MIND_EATER_DEVOUR_MIND =
			"Reduz o Movimento, Armadura e Ataque de todos inimigos numa área muito grande em volta do Mind-Eater.";
		// Parasite stats: cooldown from 18s to 11s, and damage rising by 7 a level, from 21 to 70.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		};
		// Black Hole stats: damage from 20 to 69, and stun from 1.6s to 3s in steps of 0.2s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
		};
		// Hive Mind stats: a fixed 10s duration, with the cooldown-rate bonus rising by 6 a level,
		// from +18 to +60.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
		};
		// Devour Mind stats: six levels. Movement loss grows by 5 a level, from -25 to -50, and
		// attack loss by 3, from -6 to -21.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" })
		};

		//hero emperor
		SKILL_EMPEROR_CHI_BLAST_NAME = "Ataque do Chi";
		// Chi Blast text: damage over two seconds along a line from the Ghost Emperor. The table
		// shows the sum as SKILL_EFFECT_TOTAL_DAMAGE.
		SKILL_EMPEROR_CHI_BLAST = "Causa dano ao longo de dois segundos em uma linha traçada a partir do Ghost Emperor.";
		// Name of the Ghost Emperor's second skill. MAP_31_DESCRIPTION calls it "Forma de
		// Espírito", as separate text.
		SKILL_EMPEROR_SPIRITFORM_NAME = "Forma Espiritual";
		// The Attack bonus mentioned here is the ATTACK row of SKILL_EMPEROR_SPIRITFORM_STATS.
		SKILL_EMPEROR_SPIRITFORM =
			"O Ghost Emperor se torna invulnerável, mas incapaz de usar habilidades. Ele ainda pode atacar, e tem um bónus para Ataque.";
		// Name of the Ghost Emperor's third skill.
		SKILL_EMPEROR_INSPIRE_NAME = "Inspirar";
		// Allies in a large area gain Armor and regenerate HP, shown as the ARMOR and HPS rows of
		// its table.
		SKILL_EMPEROR_INSPIRE = "Todos aliados numa área grande em volta do Ghost Emperor recebem um bónus de Armadura e regeneram HP.";
		// Name of the Ghost Emperor's fourth skill.
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Exército Eterno";
		// The army damages nearby enemies every second. DAMAGES gives that per-second value, and
		// MOVEMENT gives the slow.
		SKILL_EMPEROR_ETERNAL_ARMY = "Convoca um exército que se move na direcção do inimigo mais próximo, causando dano a todos inimigos próximos a cada segundo.";
		// Chi Blast stats: total damage rising by 12 a level, from 36 to 120, with no duration
		// row.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
		};
		// Spirit Form stats: the duration grows by 0.3s a level, from 5s to 7.1s, with attack from
		// +3 to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// Inspire stats: a 10-second duration at every level, armor from +2 to +7 and HP per
		// second from 2 to 7.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" })
		};
		// Eternal Army stats: six levels with a fixed 8s duration. At level 1, 11 damage a second
		// gives 88 in total.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" })
		};

		//hero darkelf
		SKILL_DARK_ELF_POISON_BOLT_NAME = "Seta de Veneno";
		// Poison Bolt text: a bolt fired in the chosen direction, and only the first target hit
		// takes the damage over time.
		SKILL_DARK_ELF_POISON_BOLT =
			"A Shade Countess dispara uma seta na direção escolhida. O primeiro alvo a ser atingido sofre dano contínuo.";
		// Name of the Shade Countess's second skill.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Chuva de Flechas";
		// The damage is split into two equal hits. Level 1 lists 36, so each hit is 18.
		SKILL_DARK_ELF_HAIL_OF_ARROWS =
			"Todos inimigos no local escolhido sofrem dano. O dano é aplicado duas vezes, com metade do dano total sendo aplicado cada vez.";
		// Name of the Shade Countess's third skill.
		SKILL_DARK_ELF_GHOST_STEP_NAME = "Passo Fantasma";
		// Teleport to the chosen spot with a short Attack bonus, which lines up with the 5s
		// DURATION and the ATTACK row.
		SKILL_DARK_ELF_GHOST_STEP =
			"Teleporta a Shade Countess ao local escolhido. Ela ganha um breve bónus de Ataque.";
		// Name of the Shade Countess's fourth skill.
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal do Vazio";
		// The "few seconds" out of the battle correspond to the 5s DURATION row of
		// SKILL_DARK_ELF_VOID_PORTAL_STATS.
		SKILL_DARK_ELF_VOID_PORTAL =
			"Remove o inimigo escolhido da batalha por alguns segundos, durante os quais ele sofre dano pesado.";
		// Poison Bolt stats: a 6s duration with total damage rising by 11 a level, from 33 to 110,
		// which is about 5.5 a second at level 1.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" })
		};
		// Hail of Arrows stats: damage rising by 12 a level, from 36 to 120, with range fixed at
		// 12m.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
		};
		// Ghost Step stats: the attack bonus rises by 2 a level, from +6 to +20, over a fixed 5s.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
		};
		// Void Portal stats: six levels, with damage rising by 20 a level, from 55 to 155, over a
		// fixed 5s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" })
		};

		//hero electricdemon
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Chamado do Trovão";
		// Call Lightning text: after a delay of a few seconds, lightning strikes the chosen spot
		// for heavy damage.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Após alguns segundos, um relâmpago atinge o local seleccionado, causando dano pesado.";
		// Name of the Electric Demon's second skill.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Campo Stático";
		// Energy around the Electric Demon hurts nearby enemies for a few seconds. The 6s DURATION
		// row gives the length.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD =
			"O Electric Demon é envolto em energia, ferindo inimigos próximos por alguns segundos.";
		// Name of the Electric Demon's third skill.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Poeira Amaldiçoada";
		// A whirlwind traps the chosen enemy and damages it gradually. DAMAGES gives the
		// per-second value.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL =
			"Um redemoinho envolve o inimigo escolhido e o prende, ao mesmo tempo em que causa dano gradual.";
		// Name of the Electric Demon's fourth skill.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Tempestade";
		// Says the storm improves the Electric Demon's Attack and skills. Its table shows only the
		// Attack bonus, with cooldown and duration.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Uma tempestade cobre o campo de batalha, melhorando o Ataque e todas Habilidades do Electric Demon.";
		// Call Lightning stats: the cooldown drops one second a level, from 12s to 5s, and damage
		// goes from 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" })
		};
		// Static Field stats: a 6s duration with damage per second from 6 to 20, so level 1 totals
		// 36.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
		};
		// Dust Devil stats: the duration grows one second a level, from 8s to 15s, with range
		// fixed at 6m.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" })
		};
		// Reap the Whirlwind stats: six levels, duration from 8s to 13s and attack from +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
		};
		//hero giant
		SKILL_GIANT_SKILL1_NAME = "Espinhos de Rochas";
		// Giant skill 1 text: stone spikes rise from the ground in front of the Giant. The Giant's
		// skill fields use numbered names instead of skill names.
		SKILL_GIANT_SKILL1 = "Rochas afiadas saem do chão causando dano aos inimigos em frente do Gigante.";
		// Name of the Giant's second skill.
		SKILL_GIANT_SKILL2_NAME = "Rochas Flutuantes";
		// Rocks pushed around the Giant damage and stun nearby enemies.
		SKILL_GIANT_SKILL2 = "Gigante empurra rochas ao seu redor causando dano e atordoando os inimigos ao redor.";
		// Name of the Giant's third skill. The "Barbarian2" entry of HERO_STRINGS uses it as well.
		SKILL_GIANT_SKILL3_NAME = "Erupção";
		// A fissure at the target spot erupts and damages the enemies it hits.
		SKILL_GIANT_SKILL3 = "Causa uma fissura no local alvo resultando em uma erupção causando dano aos inimigos atingidos.";
		// Name of the Giant's fourth skill, also used by the "Barbarian2" entry.
		SKILL_GIANT_SKILL4_NAME = "Fúria Terrena";
		// Traps the target, pulls it to the Giant and impales it for heavy damage.
		SKILL_GIANT_SKILL4 = "Aprisiona o alvo e o trás para Giant, que o impala causando dano pesado.";
		// Giant skill 1 stats: cooldown from 20s to 13s. Damage rises by 6 a level up to 61, then
		// by 9 to reach 70 at level 8.
		SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "31", "37", "43", "49", "55", "61", "70" })
		};
		// Giant skill 2 stats: the stun rises by 0.1s a level until it reaches 0.6s at level 5,
		// then stays at that value.
		SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" })
		};
		// Giant skill 3 stats: damage rises by 6 a level up to 58, then reaches 70 at level 8,
		// while the cooldown falls from 15s to 8s.
		SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22", "28", "34", "40", "46", "52", "58", "70" })
		};
		// Giant skill 4 stats: six levels with a fixed 2.5s stun and 12m range, and damage from 36
		// to 102.
		SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "67s", "64s", "61s", "58s", "55s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "61", "76", "88", "102" })
		};

		//hero barbarian
		HEROES_BARBARIAN_NAME = "Bárbaro";
		// Word for word the same sentence that opens HEROES_RED_STORM_DESCRIPTION. This name and
		// description are shared by both the "Barbarian" and "Barbarian2" entries of HERO_STRINGS,
		// and the second entry pairs them with skills taken from Crusader, Ghost Emperor and
		// Giant.
		HEROES_BARBARIAN_DESCRIPTION = "Capaz de causar mais dano que qualquer outro, e de aguentar ataques suficientes para causá-lo.";
		// Name of the Barbarian's first skill.
		SKILL_BARBARIAN_SKILL1_NAME = "Impacto";
		// Area impact around the Barbarian. Its stats table is SKILL_RAVAGER_LEAP_STATS without
		// the range row.
		SKILL_BARBARIAN_SKILL1 = "Grande impacto que causa dano a todos os inimigos ao redor.";
		// Name of the Barbarian's second skill.
		SKILL_BARBARIAN_SKILL2_NAME = "Investida";
		// A forward rush that damages enemies in the path.
		SKILL_BARBARIAN_SKILL2 = "Corre para frente causando dano a todos os inimigos no caminho.";
		// Name of the Barbarian's third skill.
		SKILL_BARBARIAN_SKILL3_NAME = "Vampirismo";
		// Turns part of the damage dealt into life for a few seconds. The fraction in the sentence
		// is text only, since the stats table holds just cooldown and duration.
		SKILL_BARBARIAN_SKILL3 = "Transforma metado do dano causado em vida por alguns segundos.";
		// Name of the Barbarian's fourth skill.
		SKILL_BARBARIAN_SKILL4_NAME = "Fúria";
		// Identical to SKILL_RAVAGER_POSSESSION, but as a separate literal.
		SKILL_BARBARIAN_SKILL4 = "Aumenta em muito o Ataque, Movimento e Armadura por um periodo curto de tempo.";
		// Copies the cooldown, damage and stun rows of SKILL_RAVAGER_LEAP_STATS value for value.
		SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		};
		// Same cooldown and damage rows as SKILL_SOULTAKER_RENDING_DASH_STATS. Only the range
		// differs, 15m instead of 18m.
		SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
		};
		// The duration grows by 0.25s a level from 6s to 7.5s, then jumps to 8s at level 8. The
		// cooldown row is the same as Red Storm's Push Through.
		SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s" })
		};
		// Holds the same five rows and values as SKILL_RAVAGER_POSSESSION_STATS, built as a new
		// array.
		SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
		};
		// Has the same spelling as the "Ravager" key in HERO_STRINGS, but that key is a separate
		// literal, so editing this display name does not change the key.
		HEROES_RAVAGER_NAME = "Ravager";
		// Names Vicious Swing, Leap, Regeneration and Possession by their localized words. These
		// are typed again here rather than taken from the SKILL_RAVAGER_*_NAME fields.
		HEROES_RAVAGER_DESCRIPTION =
			"Uma máquina de destruição, capaz de causar dano físico passivo.\nAo lutar contra grupos grandes de inimigos, o Ataque Violento e Salto permitem que chegue à batalha e cause estrago em área. Ele é ideal para destruir estruturas, combinando seu poder de Regeneração e de Possessão.";
		// Kept in English and spelled like the "Crusader" key in HERO_STRINGS, which is its own
		// literal.
		HEROES_CRUSADER_NAME = "Crusader";
		// The newline separates the role summary from the list of what the Crusader's powers do.
		HEROES_CRUSADER_DESCRIPTION =
			"Um combatente corpo-a-corpo com armadura pesada, capaz de assumir papéis de apoio e de combate direto.\nCom seu poder sagrado, ele pode cegar e queimar inimigos, curar a si próprio e a aliados, voar até qualquer inimigo para atacá-los, e fazer ataques giratórios poderosos.";
		// Kept in English. HERO_STRINGS uses the key "Soultaker" as a separate literal.
		HEROES_SOULTAKER_NAME = "Soultaker";
		// The newline separates the summary from a sentence that describes the four skills in its
		// own words.
		HEROES_SOULTAKER_DESCRIPTION =
			"Uma combatente veloz com alcance, óptima para caçar os heróis inimigos.\nEla pode fazer Tiros Certeiros para reduzir a velocidade de inimigos, atirar ninhos de vespas para ferir e distrair inimigos, fazer investidas rápidas pelo mapa, e atirar poderosas adagas sacrificiais que drenam a alma do inimigo.";
		// Kept in English with the space, as in the "Sand Queen" key of HERO_STRINGS.
		HEROES_SAND_QUEEN_NAME = "Sand Queen";
		// The second line starts with a space after the newline, so it renders slightly indented.
		HEROES_SAND_QUEEN_DESCRIPTION =
			"Uma guardiã maga, com dano corpo-a-corpo devastador.\n Ela pode Tomar a vida dos inimigos para feri-los e se recuperar, fazer Maldições poderosas, Invocar inimigos distantes, e Soprar uma poderosa tempestade de areia que prende e enfraquece inimigos.";
		// Hyphenated, like the "Mind-Eater" key of HERO_STRINGS.
		HEROES_MIND_EATER_NAME = "Mind-Eater";
		// Support-role description that names all four Mind-Eater skills within its sentences.
		HEROES_MIND_EATER_DESCRIPTION =
			"Um personagem de apoio, capaz de enfraquecer inimigos e fortalecer aliados. O Parasita paralisa e fere inimigos, enquanto seu Buraco Negro os puxa e atordoa. União das Mentes fortalece aliados próximos - especialmente heróis - e Devorar Mente enfraquece todos inimigos numa área imensa.";
		// Kept in English, like the "Sunbird" key.
		HEROES_SUNBIRD_NAME = "Sunbird";
		// Support-role description that names Enflame, Firewall, Flame of Hope and Rebirth within
		// its sentences.
		HEROES_SUNBIRD_DESCRIPTION =
			"Um personagem de apoio resistente e com alcance, que pode jogar de forma agressiva./nEla pode Incendiar inimigos, causando dano a eles e todos próximos, criar Muros de Chamas para impedir o avanço dos inimigos, inspirar Esperança nos aliados, e Renascer para se recuperar de ferimentos e explodir inimigos.";
		// Written as two words here and in the "Pill Bug" key, while the skill texts write
		// "Pillbug".
		HEROES_PILL_BUG_NAME = "Pill Bug";
		// Names Chakram, Flashbomb, Burrow and the dwarf bomb, and adds that Chakram can interrupt
		// skills.
		HEROES_PILL_BUG_DESCRIPTION =
			"Altamente adaptável e capaz de ferir e atrapalhar inimigos. Com Chakram, o Pillbug fere grupos de inimigos e os atordoa, podendo ser usado para interromper Habilidades. Flashbomb atordoa inimigos por longos períodos de tempo, enquanto Entocar permite que o Pillbug se mova livremente pelo campo de batalha. Anão-Bomba causa dano pesado em área.";
		// Kept in English, like the "Red Storm" key.
		HEROES_RED_STORM_NAME = "Red Storm";
		// Opens with the same sentence as HEROES_BARBARIAN_DESCRIPTION, then describes Red Storm's
		// four skills.
		HEROES_RED_STORM_DESCRIPTION =
			"Capaz de causar mais dano que qualquer outro, e de aguentar ataques suficientes para causá-lo. Ela pode fazer uma Carga até os inimigos, causando dano e atordoando um inimigo, enviar uma onda de energia que fere e atordoa inimigos em uma área imensa, e se tornar invulnerável com Resistir. Ataque Explosivo causa dano imenso em área, e atordoa.";
		// Kept in English, like the "Ghost Emperor" key. The skill texts shorten it to "Emperor".
		HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		// Describes Chi Blast, Inspire, Spirit Form and Eternal Army within its sentences.
		HEROES_GHOST_EMPEROR_DESCRIPTION =
			"Um personagem de suporte resistente e com capacidade de causar dano surpresa. Ataque do Chi causa dano pesado, quanto todo ele é aplicado, enquanto Inspirar defende e cura aliados. Forma Espiritual torna o Emperor invulnerável e mais poderoso. Exército Eterno convoca um exército morto-vivo que pode destruir grandes grupos de inimigos.";
		// Kept in English, like the "Shade Countess" key. This hero's skill fields are named
		// SKILL_DARK_ELF_*.
		HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		// Says Poison Bolt has no range limit, and SKILL_DARK_ELF_POISON_BOLT_STATS has no range
		// row.
		HEROES_SHADE_COUNTESS_DESCRIPTION =
			"A mestra do combate à distância. Seta de Veneno não possui limite de alcance e causa dano severo, enquanto Chuva de Flechas causa dano em área, à distância. Passo Fantasma a teleporta e aumenta seu poder de Ataque, enquanto o Portal do Vazio remove inimigos da batalha e os fere severamente.";
		// Kept in English, like the "Electric Demon" key.
		HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		// The second line starts with a space after the newline, as in
		// HEROES_SAND_QUEEN_DESCRIPTION.
		HEROES_ELECTRIC_DEMON_DESCRIPTION =
			"O mestre dos trapaceiros, o Electric Demon usa poderes que confudem e surpreendem ambos amigos e inimigos.\n Seu poder sobre o clima permite que ele invoque relâmpagos, redemoinhos ou tempestades elétricas que cobrem grandes áreas e o tornam mais poderoso enquanto enfraquecem todos inimigos.";
		// Translated display name, while the HERO_STRINGS key stays "Giant".
		HEROES_GIANT_NAME = "Gigante";
		// A single sentence with no newline, shorter than the other hero descriptions.
		HEROES_GIANT_DESCRIPTION = "Gigante de pedra que pode controlar o campo de batalha para esmagar seus inimigos.";
		// One entry per hero. The first argument is the internal hero key that lookups match on,
		// so it stays in English. The other arguments are the localized name and description plus
		// the four skills in slot order. Changing a key or the skill order changes which text a
		// hero slot shows.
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


		//------ ending of herodescriptions ---//


		//tags
		MENU_TOWER = "Torres";
		// Tag label. MENU_TOWER, this one and MENU_SOURCE form the set of three tags.
		MENU_MINION = "Minions";
		// "Fonte" is the Source word that the tutorial and mission texts also use.
		MENU_SOURCE = "Fonte";

		//postmatch
		PM_MINIONS_KILLED = " Minions Mortos";
		// Leading space so that a count can go in front, for example "3" + this gives "3 Torres
		// Destruídas".
		PM_TOWERS_DESTROYED = " Torres Destruídas";
		// Same leading-space layout as PM_TOWERS_DESTROYED, for heroes killed.
		PM_HEROES_KILLED = " Heróis Mortos";
		// Has no leading space, so it stands on its own as a label rather than following a number.
		PM_VICTORY_BONUS = "Bônus de vitória";
		// Reads "Continue", the same text as MENU_NEXT_AUTO and MENU_RESUME in separate fields.
		PM_PLAY_AGAIN = "Continuar";

		//events feedback
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Herói inimigo morto: ";
		// Ends with ": " so a hero name can follow on the same line, like
		// EVENT_FEEDBACK_ENEMY_HERO_KILLED.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Herói aliado derrotado: ";
		// Complete sentence about the player's own hero, with no name slot.
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Você morreu.";
		// Complete sentence with no slot. EVENT_FEEDBACK_ALLY_TOWER_DESTROYED is the same event
		// for the other side.
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre inimiga destruída.";
		// Complete sentence with no slot, mirroring the enemy-tower message above.
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruída.";
		// Ends with a full stop, while the Source warning on the next line ends with "!".
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Sua torre está sob ataque.";
		// Uses "Fonte", the Source word shared with the mission and tutorial texts.
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Sua Fonte está sob ataque!";
		// The hero's name is prepended before the leading space.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " ganhou um Nível.";
		// All caps with no slot, for the player's own hero. EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP
		// expects a name in front instead.
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "SUBIU DE NÍVEL";
		// The 30 seconds are part of the text. EVENT_FEEDBACK_TIME_RUNNING_OUT_60 is the separate
		// 60-second warning.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 segundos restantes!";
		// The 60 is literal text, so a different warning time would need its own string.
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 segundos restantes!";
		// Starts in lowercase without a leading space, so a name put in front needs its own
		// separating space. EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP works differently because it carries
		// the space itself.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "está retornando ao Altar";
		// The player's own version of the Altar message, capitalised and complete by itself.
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Retornando ao Altar";
		// Leading space so a number can go in front, for example "2 Pontos restantes".
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Pontos restantes";
		// {0} takes the respawn bonus in seconds.
		EVENT_FEEDBACK_BONUS_SPEED = "Bônus de velocidade de ressurgimento: {0}s";

		//heros mission text
		LOADING = "Carregando";
		// Uses the English word "Tutorial" unchanged.
		LOADING_MISSION_TUTORIAL = "Tutorial";
		// Mode name, a colon and then the goal: defend your Source from the enemy.
		LOADING_MISSION_SURVIVAL = "Sobrevivência: Defenda sua Fonte do inimigo";
		// "Guerra das Fontes" is also the mode named in TUTO_LESSON_BASE_COMPLETED, typed
		// separately there.
		LOADING_MISSION_SOURCE = "Guerra das Fontes: Destrua a Fonte inimiga";
		// Time-limited mode: hurry to destroy the enemy Source.
		LOADING_MISSION_TIMEATTACK = "Tempo Restrito: Apresse-se para destruir a Fonte inimiga";
		// The angle brackets are part of the displayed text.
		LOADING_TAPTOCONTINUE = "<Toque para continuar>";
		// Each sub-mission line starts with "- ", then a short name matching its
		// STAGES_SUBMISSION_* label, then a colon and the rule. Here the short name is "Fonte
		// Intacta".
		LOADING_SUBMISSION_SOURCENODAMAGE = "- Fonte Intacta: Não sofra dano à sua Fonte.";
		// Its short name "Invencibilidade" matches STAGES_SUBMISSION_INVENCIBILITY, typed
		// separately.
		LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidade: Um herói não deve morrer durante a partida.";
		// The 4x ratio is text only and does not come from the rule that judges it.
		LOADING_SUBMISSION_DOMINANCE = "- Dominação: Derrote 4x mais inimigos do que você é derrotado.";
		// Short name "Não Perca Torres", matching STAGES_SUBMISSION_KEEPTOWERS.
		LOADING_SUBMISSION_KEEPTOWERS = "- Não Perca Torres: Todas torres aliadas ainda devem permanecer ao final.";
		// Short name "Uma Torre Intacta", matching STAGES_SUBMISSION_ONETOWERNODAMAGE.
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Uma Torre Intacta: Uma torre deve permanecer intacta.";
		// Short name "Torres Intactas", matching STAGES_SUBMISSION_ALLTOWERSNODAMAGE.
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres Intactas: Não sofra dano a nenhuma torre.";
		// KILLHERO1, then a boss name, then the count, then KILLHERO2 form one line. The spacing
		// at both ends is part of that join.
		LOADING_SUBMISSION_KILLHERO1 = "- Derrote o Chefe: Derrote ";
		// Starts with a space so the count before it stays separated, as in "… 3 vezes".
		// STAGES_SUBMISSION_KILLHERO2 has the same text.
		LOADING_SUBMISSION_KILLHERO2 = " vezes";
		// Uses " - " after the short name instead of a colon. A count follows the trailing space.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- Massacre - ";
		// Leading space so the count before it is separated, for example "5 inimigos derrotados em
		// sequência.".
		LOADING_SUBMISSION_KILLINGSPREE2 = " inimigos derrotados em sequência.";
		// Heading sentence placed above suggested power-ups.
		LOADING_ITEMS_TITLE = "Você pode melhorar sua performance com esses power-ups.";

		//map
		MAP_QUICKMATCH_NAME = "quickmatch";
		// Says quick matches give no experience but do give gold. The rule itself is not set here.
		MAP_QUICKMATCH_DESCRIPTION =
			"Não há como ganhar experiência em Jogos Rápidos. Porém, eles servem para ganhar ouro e para treinar.";
		// Lowercase English word like MAP_QUICKMATCH_NAME. Unlike the numbered maps, it has no
		// number prefix.
		MAP_TUTORIAL_NAME = "tutorial";
		// Second entry of MAP_DESCRIPTIONS, right after quickmatch.
		MAP_TUTORIAL_DESCRIPTION = "Aprenda a jogar com o Tutorial.";
		// The map number is part of the display text. Because MAP_DESCRIPTIONS is positional,
		// moving a map means fixing both its position and this prefix.
		MAP_01_NAME = "1. Início";
		// Tip that towers and Sources are immune to skills and only normal attacks affect them.
		MAP_01_DESCRIPTION =
			"Torres e Fontes são imunes a Habilidades. Apenas ataques normais as afetam.";
		// Sits at index 3 of MAP_DESCRIPTIONS, following the rule that map n is at n + 1.
		MAP_02_NAME = "2. Dois Inimigos";
		// Tip that each death makes a hero take longer to return. MAP_28_DESCRIPTION repeats the
		// idea from the enemy's side.
		MAP_02_DESCRIPTION = "Cada vez que um herói morre, ele levará mais tempo para voltar.";
		// Third campaign map name, number included.
		MAP_03_NAME = "3. Expedição";
		// Tip that maps further into the campaign give more gold and experience.
		MAP_03_DESCRIPTION =
			"Mapas mais avançados na campanha te beneficiam com mais ouro e experiência.";
		// Fourth campaign map name.
		MAP_04_NAME = "4. Dois Caminhos";
		// Tip that completing both secondary objectives on a map gives Crystals, but only once.
		MAP_04_DESCRIPTION = "Completar ambos objetivos secundários em um mapa rende Cristais, mas apenas uma vez.";
		// First boss map ("Chefe"). ACHIEVEMENT_BOSSMAP_1 and ACHIEVEMENT_BOSSMAP_ALL_1 reuse its
		// title "Corrida" as separate text. It sits at index 6 of MAP_DESCRIPTIONS: quickmatch is
		// 0, tutorial 1, and map 5 is at 5 + 1.
		MAP_05_NAME = "5. Chefe: Corrida";
		// Time-limited tip: enemies grow stronger the longer the player takes.
		MAP_05_DESCRIPTION =
			"Os inimigos em mapas de Tempo Restrito se tornam mais poderosos quanto mais você demorar.";
		// Sixth campaign map, named after the survival mode described in LOADING_MISSION_SURVIVAL.
		MAP_06_NAME = "6. Sobrevivência";
		// Tip that survival maps require surviving for a set time.
		MAP_06_DESCRIPTION = "Mapas de sobrevivência requerem que você sobreviva por um certo tempo.";
		// Seventh campaign map name.
		MAP_07_NAME = "7. Inimigos Futuros";
		// Tip that heroes become more specialised as they level up and their attributes improve.
		MAP_07_DESCRIPTION =
			"À medida que heróis ganham níveis e seus atributos melhoram, eles se tornam mais especializados.";
		// Eighth campaign map name.
		MAP_08_NAME = "8. Longo Alcance";
		// Names level 30 as the point where every skill can be maxed. The number is text only.
		MAP_08_DESCRIPTION =
			"No nível 30, você terá Pontos de Habilidade suficientes para aumentar todas habilidades ao máximo.";
		// Ninth campaign map name.
		MAP_09_NAME = "9. Culturas";
		// Mentions Red Storm's Shatter Blow hurting its user, which agrees with the 15%
		// self-damage in SKILL_RED_STORM_SHATTER_BLOW.
		MAP_09_DESCRIPTION =
			"Muitas Habilidades Finais possuem desvantagens. O Ataque Explosivo da Red Storm causa dano a ela.";
		// Second boss map. "Devastação" is reused by ACHIEVEMENT_BOSSMAP_2 and
		// ACHIEVEMENT_BOSSMAP_ALL_2.
		MAP_10_NAME = "10. Chefe: Devastação";
		// Tip that boss maps are harder than the others.
		MAP_10_DESCRIPTION = "Mapas de Chefe são mais difíceis que os outros. Treine muito para eles!";
		// Eleventh campaign map name.
		MAP_11_NAME = "11. Modernidade";
		// Tip that each hero suits a specific role, encouraging the player to try them all.
		MAP_11_DESCRIPTION =
			"Cada herói é ideal para um papel específico. Teste-os todos e forme o melhor time!";
		// Twelfth campaign map name.
		MAP_12_NAME = "12. Anoitecer";
		// Time-limited tip: win fast, because these matches get harder over time.
		MAP_12_DESCRIPTION =
			"Tente vencer partidas de Tempo Restrito o mais rápido possível. Elas se tornam mais difíceis com o tempo.";
		// Thirteenth campaign map name.
		MAP_13_NAME = "13. Líderes";
		// Tip to prefer heroes with defensive skills in survival matches.
		MAP_13_DESCRIPTION = "Tenha preferência por heróis com habilidades defensivas para partidas de Sobrevivência.";
		// Fourteenth campaign map name.
		MAP_14_NAME = "14. Blindados";
		// Tip to focus attacks on tougher enemies.
		MAP_14_DESCRIPTION = "Foque seus ataques para destruir inimigos mais resistentes.";
		// Third boss map. "Revolução" is reused by the matching achievements.
		MAP_15_NAME = "15. Chefe: Revolução";
		// Tip that against two fast-damage heroes, attack may be the only defence.
		MAP_15_DESCRIPTION =
			"Contra dois heróis que causam dano rapidamente, o ataque pode ser a única defesa.";
		// Sixteenth campaign map name.
		MAP_16_NAME = "16. Ascensão";
		// Tip that area buffs tend to make your minions win their fights.
		MAP_16_DESCRIPTION =
			"Benefícios em área geralmente garantem que seus minions vencerão em lutas contra os do inimigo.";
		// Seventeenth campaign map name.
		MAP_17_NAME = "17. Um Homem";
		// Tip to use movement skills to enter fights or escape ones that cannot be won.
		MAP_17_DESCRIPTION =
			"Use Habilidades de Movimento para entrar em lutas - ou para fugir das que você não pode vencer.";
		// Eighteenth campaign map name.
		MAP_18_NAME = "18. Amanhecer";
		// Tip to pair the Crusader with offensive heroes. It names the hero as free text.
		MAP_18_DESCRIPTION =
			"Combine o Crusader com heróis carregados de poderes ofensivos. Ele os defenderá.";
		// Nineteenth campaign map name.
		MAP_19_NAME = "19. Controle da Batalha";
		// Tip not to advance too fast, because every enemy in this battle can stun.
		MAP_19_DESCRIPTION =
			"Não avance rápido demais. Todos inimigos nessa batalha são capazes de Atordoar.";
		// Fourth boss map. "A Caçadora" is reused by the matching achievements.
		MAP_20_NAME = "20. Chefe: A Caçadora";
		// Tip that strong enemies can often escape fights they would lose unless stopped.
		MAP_20_DESCRIPTION =
			"Inimigos mais fortes geralmente conseguem fugir de lutas em que serão derrotados - a não ser que você os pare.";
		// Twenty-first campaign map name.
		MAP_21_NAME = "21. Fogo no Céu";
		// Tip that damage over time adds up and that healing potions help.
		MAP_21_DESCRIPTION =
			"No longo-prazo, danos contínuos irão se acumular. Traga muitas poções de cura!";
		// Twenty-second campaign map name.
		MAP_22_NAME = "22. Liga dos Engenheiros";
		// Tip about the Soultaker's speed and range. The hero name is spelled here as free text.
		MAP_22_DESCRIPTION =
			"Use a combinação de velocidade e alcance da Soul Taker para atrapalhar seu inimigo em todo o mapa.";
		// Twenty-third campaign map name.
		MAP_23_NAME = "23. Guardiã Anciã";
		// Tip to combine skills with similar weakening effects.
		MAP_23_DESCRIPTION =
			"Tente combinar habilidades com efeitos enfraquecedores semelhantes para devastar seus inimigos.";
		// Twenty-fourth campaign map name.
		MAP_24_NAME = "24. Invasão";
		// Tip that fast heroes can slow the enemy's advance and buy time.
		MAP_24_DESCRIPTION =
			"Heróis rápidos podem retardar o avanço do inimigo, e te ganhar tempo precioso.";
		// Fifth boss map. "Penumbra" is reused by the matching achievements.
		MAP_25_NAME = "25. Chefe: Penumbra";
		// Tip that ranged enemies are dangerous unless defeated quickly.
		MAP_25_DESCRIPTION =
			"Inimigos com alcance podem ser muito perigosos se você não se focar em derrotá-los rápido.";
		// Twenty-sixth campaign map name.
		MAP_26_NAME = "26. Guardiões da Paz";
		// Tip that some skills, such as the Pill Bug's Burrow, allow very aggressive play.
		MAP_26_DESCRIPTION =
			"Algumas habilidades - tais como o Entocar do Pillbug - permitem que o herói seja jogado de forma muito agressiva.";
		// Twenty-seventh campaign map name.
		MAP_27_NAME = "27. Destruidores";
		// Names Leap, Regeneration and Possession as what makes the Ravager good against
		// structures, matching the skill names assigned above.
		MAP_27_DESCRIPTION =
			"Salto, Regeneração e Possessão tornam o Ravager o destruidor de estruturas perfeito.";
		// Twenty-eighth campaign map name.
		MAP_28_NAME = "28. Espírito da Vingança";
		// Tip that attack can be the best defence, since each defeated enemy takes longer to
		// return.
		MAP_28_DESCRIPTION =
			"O ataque pode ser a melhor defesa. Toda vez que um inimigo é morto, ele demorará mais para retornar.";
		// Twenty-ninth campaign map name.
		MAP_29_NAME = "29. Rainhas Bárbaras";
		// Tip that Push Through lets Red Storm use Shatter Blow without taking its damage.
		MAP_29_DESCRIPTION =
			"O Resistir da Red Storm permite que ela use seu Ataque Explosivo sem sofrer dano.";
		// Sixth boss map. The matching achievement strings spell it "Sem Defesa".
		MAP_30_NAME = "30. Chefe: Sem Defesas";
		// Tip that Power-Ups can change the course of any battle.
		MAP_30_DESCRIPTION =
			"Power-Ups podem mudar a direção de qualquer batalha.";
		// Thirty-first map name. "O Imperador" in the achievements echoes it.
		MAP_31_NAME = "31. Imperador";
		// Tip not to attack the Ghost Emperor during his Spirit Form.
		MAP_31_DESCRIPTION =
			"Não ataque o Ghost Emperor enquanto ele estiver em sua Forma de Espírito.";
		// Thirty-second map name. "A Condessa" in the achievements echoes it.
		MAP_32_NAME = "32. Condessa";
		// Tip to dodge the Shade Countess's poison bolt to reduce her damage.
		MAP_32_DESCRIPTION =
			"Tente esquivar a Seta Venenosa da Shade Countess para reduzir a capacidade dela de causar dano.";
		// Thirty-third campaign map name.
		MAP_33_NAME = "33. Sozinho";
		// Says minions and towers are weak on this map, leaving the heroes on their own.
		MAP_33_DESCRIPTION = "Com minions e Torres fracas, seus heróis estão sozinhos.";
		// Thirty-fourth campaign map name, the first of three "Mestres" maps.
		MAP_34_NAME = "34. Mestres da Força";
		// Says the player faces the three strongest heroes of the multiverse.
		MAP_34_DESCRIPTION = "Esse desafio o depara com os três heróis mais fortes do multiverso.";
		// Thirty-fifth campaign map name.
		MAP_35_NAME = "35. Mestres da Mente";
		// Says three heroes use the power of their minds to stop the player.
		MAP_35_DESCRIPTION =
			"Três heróis usam o poder de suas mentes para impedi-lo de avançar.";
		// Thirty-sixth campaign map name.
		MAP_36_NAME = "36. Mestres da Habilidade";
		// Says three heroes use all their skills to stop the player.
		MAP_36_DESCRIPTION =
			"Três heróis usam todas suas habilidades para impedi-lo de avançar.";
		// Thirty-seventh campaign map name, the first of three "Forças" maps.
		MAP_37_NAME = "37. Forças do Bem";
		// Says the three greatest heroes of the multiverse unite.
		MAP_37_DESCRIPTION =
			"Os três maiores heróis do multiverso se unem.";
		// Thirty-eighth campaign map name.
		MAP_38_NAME = "38. Forças do Mal";
		// Says the three most evil villains of the multiverse unite.
		MAP_38_DESCRIPTION =
			"Os três vilões mais malignos do multiverso se unem.";
		// Thirty-ninth campaign map name.
		MAP_39_NAME = "39. Forças Neutras";
		// Says the three most balanced heroes unite against the player.
		MAP_39_DESCRIPTION =
			"Os três heróis mais equilibrados do multiverso se unem contra você.";
		// Fortieth map name. It is the last entry of MAP_DESCRIPTIONS, at index 41.
		MAP_40_NAME = "40. Sem Tempo";
		// Says there is almost no time to destroy the enemy Source.
		MAP_40_DESCRIPTION =
			"Quase não há tempo para destruir a Fonte inimiga.";
		// Indexed by position: the quickmatch entry is first, the tutorial second, then maps 1–40.
		// Inserting or removing an entry shifts every later map's text.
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
			new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION),
		};

		//item descriptions
		ITEM_SHADOW_DAGGER_NAME = "Adaga das Sombras";
		// Shadow Dagger is the first ITEM_DESCRIPTION entry. Its tooltips add a teleport-cooldown
		// line from level 2 onward, so the level-1 "next" text shows "N/A(45s)" for that line.
		ITEM_SHADOW_DAGGER_DESCRIPTION =
			"Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		// Spelled "Pendante" here and in EQUIPMENT_LIFE_PENDANT_NAME. The two are separate fields.
		ITEM_LIFE_PENDANT_NAME = "Pendante da Vida";
		// The ITEM_DESCRIPTION tooltips for this item pair max HP with HP per second; level 3, for
		// example, shows 10 and +5.
		ITEM_LIFE_PENDANT_DESCRIPTION =
			"Esse pendante faz com que o herói regenere constantemente";
		// Left in English, while EQUIPMENT_STAFF_OF_FIRE_NAME uses the translated "Cajado do
		// Fogo".
		ITEM_FIRE_STAFF_NAME = "Fire Staff";
		// Its ITEM_DESCRIPTION tooltips raise the cooldown-rate bonus by 8 a level, from +5 to
		// +37.
		ITEM_FIRE_STAFF_DESCRIPTION =
			"Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		// Name shared in spelling with EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, which is a separate
		// field.
		ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergaminho de Geomancia";
		// Same text as EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION. The teleport back appears in the
		// tooltips as the Altar-return cooldown, 45s at level 1 falling to 20s at level 5.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION =
			"Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		// Used by ITEM_DESCRIPTIONV2 under id 1 and by the fifth ITEM_DESCRIPTION entry. In the
		// latter, each "next" string shows the current value with the next one in brackets; level
		// 3 reads "Ataque: +11 (+16)" and level 5 reads "+20 (max)".
		ITEM_NEXUS_SWORD_NAME = "Espada do Nexus";
		// Worded differently from EQUIPMENT_NEXUS_SWORD_DESCRIPTION, which is a separate field.
		ITEM_NEXUS_SWORD_DESCRIPTION =
			"As espadas mais afiadas do multiverso ajudam seu Herói em batalha";
		// Id 4 in ITEM_DESCRIPTIONV2. In ITEM_DESCRIPTION the movement bonus runs +11, +26, +40,
		// +54, +68.
		ITEM_BOOTS_OF_SPEED_NAME = "Botas da Velocidade";
		// Worded differently from EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION =
			"O padrão dos aventureiros, essas botas ajudam heróis a se mover mais rápido";
		// Id 7 in ITEM_DESCRIPTIONV2. The tooltips label the bonus with SKILL_EFFECT_MAX_HP and
		// raise it by 24 a level, from +14 to +110.
		ITEM_BLOOD_AMULET_NAME = "Amuleto de Sangue";
		// Capital "Herói" here, while EQUIPMENT_BLOOD_AMULET_DESCRIPTION has the same sentence in
		// lowercase.
		ITEM_BLOOD_AMULET_DESCRIPTION = "Vestir esse amuleto torna um Herói mais resistente";
		// Id 10 in ITEM_DESCRIPTIONV2.
		ITEM_MANY_POINTED_CHARM_NAME = "Amuleto das Pontas";
		// Says each upgrade improves a new attribute. The ITEM_DESCRIPTION tooltips add max HP at
		// level 2, movement at level 3 and attack at level 4, and the stat rows hold "0" until
		// each attribute starts.
		ITEM_MANY_POINTED_CHARM_DESCRIPTION =
			"Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		// Id 13 in ITEM_DESCRIPTIONV2.
		ITEM_SILVER_MAIL_NAME = "Malha Prateada";
		// The tooltips add movement from level 2 onward, so the level-1 "next" line shows
		// "Movimento: 0 (+12)".
		ITEM_SILVER_MAIL_DESCRIPTION = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		// Id 16 in ITEM_DESCRIPTIONV2.
		ITEM_PLATE_MAIL_NAME = "Armadura de Placas";
		// The tooltips raise armor by 2 a level, from +2 to +10, and add max HP from level 2
		// onward.
		ITEM_PLATE_MAIL_DESCRIPTION = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		// "Comum" is the lowest of three armor tiers, followed by Superior and Perfect.
		ITEM_FINE_ARMOR_NAME = "Armadura Comum";
		// The +2 in this sentence also appears in the item's tooltip line and stat row, so all
		// three have to change together.
		ITEM_FINE_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +2 de Armadura";
		// Middle armor tier. Its tooltip gives 80s and +4.
		ITEM_SUPERIOR_ARMOR_NAME = "Armadura Superior";
		// The +4 matches the "+4 usuário" tooltip line built for this item.
		ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +4 de Armadura";
		// Top armor tier. Its tooltip gives 80s and +7.
		ITEM_PERFECT_ARMOR_NAME = "Armadura Perfeita";
		// The +7 matches this item's tooltip line and its ARMOR stat row.
		ITEM_PERFECT_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +7 de Armadura";
		// Lowest healing tier.
		ITEM_MINOR_HEALING_NAME = "Cura Menor";
		// The 50 HP agrees with the tooltip: 10 a second for 5s.
		ITEM_MINOR_HEALING_DESCRIPTION =
			"Você não vai precisar do Altar quando pode recuperar 50 HP com uma única poção!";
		// Middle healing tier.
		ITEM_HEALING_NAME = "Cura";
		// The 100 HP agrees with the tooltip: 20 a second for 5s.
		ITEM_HEALING_DESCRIPTION =
			"Você não vai precisar do Altar quando pode recuperar 100 HP com uma única poção!";
		// Top healing tier.
		ITEM_MAJOR_HEALING_NAME = "Cura Maior";
		// The 200 HP agrees with the tooltip: 40 a second for 5s.
		ITEM_MAJOR_HEALING_DESCRIPTION =
			"Você não vai precisar do Altar quando pode recuperar 200 HP com uma única poção!";
		// Lowest weapon tier. Id 2 in ITEM_DESCRIPTIONV2, with a 45s tooltip.
		ITEM_FINE_WEAPON_NAME = "Arma Comum";
		// The +3 matches the "+3 usuário" tooltip line and the ATTACK stat row.
		ITEM_FINE_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +3 de Ataque";
		// Middle weapon tier, with an 80s tooltip.
		ITEM_SUPERIOR_WEAPON_NAME = "Arma Superior";
		// The +6 matches this item's tooltip line.
		ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +6 de Ataque";
		// Top weapon tier, with an 80s tooltip.
		ITEM_PERFECT_WEAPON_NAME = "Arma Perfeita";
		// The +12 matches this item's tooltip line.
		ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +12 de Ataque";
		// Lowest boots tier. Id 5 in ITEM_DESCRIPTIONV2, with a 45s tooltip.
		ITEM_FINE_BOOTS_NAME = "Botas Comuns";
		// The +20 matches the tooltip line and the MOVEMENT stat row.
		ITEM_FINE_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +20 de Movimento";
		// Middle boots tier, with an 80s tooltip.
		ITEM_SUPERIOR_BOOTS_NAME = "Botas Superiores";
		// The +35 matches this item's tooltip line.
		ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +35 de Movimento";
		// Top boots tier, with an 80s tooltip.
		ITEM_PERFECT_BOOTS_NAME = "Botas Perfeitas";
		// The +50 matches this item's tooltip line.
		ITEM_PERFECT_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +50 de Movimento";
		// Lowest focus tier. Id 14 in ITEM_DESCRIPTIONV2, with a 45s tooltip.
		ITEM_MINOR_FOCUS_POTION_NAME = "Poção de Foco Menor";
		// The +30 matches the SKILL_EFFECT_SKILL_COOLDOWNS tooltip line.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +30 para Recarga de Habilidades";
		// Middle focus tier, with an 80s tooltip.
		ITEM_FOCUS_POTION_NAME = "Poção de Foco";
		// The +55 matches this item's tooltip line.
		ITEM_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +55 para Recarga de Habilidades";
		// Top focus tier, with an 80s tooltip.
		ITEM_MAJOR_FOCUS_POTION_NAME = "Poção de Foco Maior";
		// The +80 matches this item's tooltip line.
		ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +80 para Recarga de Habilidades";
		// Id 25 in ITEM_DESCRIPTIONV2.
		ITEM_TOWNGATE_NAME = "Portal da Cidade";
		// The tooltip adds a 5s cast time and SKILL_EFFECT_TELEPORT_BASE as its last line.
		ITEM_TOWNGATE_DESCRIPTION =
			"Não gaste seu tempo voltando para a base. Com um Portal da Cidade, você está lá";
		// Id 17 in ITEM_DESCRIPTIONV2. The description calls the item a "Pergaminho de Teleporte".
		ITEM_TELEPORT_ENGINE_NAME = "Teleporte";
		// The tooltip adds a 5s cast time, then SKILL_EFFECT_TELEPORT_RANGE as its last line.
		ITEM_TELEPORT_ENGINE_DESCRIPTION =
			"Todo local está a um passo de distância quando você tem um Pergaminho de Teleporte";
		// Lowest caution tier. Id 6 in ITEM_DESCRIPTIONV2, with a 30s tooltip.
		ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo da Cautela";
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +2 de Armadura a todos aliados próximos";
		// Middle caution tier, with a 60s tooltip.
		ITEM_MARK_OF_CAUTION_NAME = "Marca da Cautela";
		// The +4 matches this item's tooltip line.
		ITEM_MARK_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +4 de Armadura a todos aliados próximos";
		// The EMBLEM fields are translated as "Runa". This is the top caution tier, with a 60s
		// tooltip.
		ITEM_EMBLEM_OF_CAUTION_NAME = "Runa da Cautela";
		// The +7 matches this item's tooltip line.
		ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +7 de Armadura a todos aliados próximos";
		// Lowest life tier. Id 9 in ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo da Vida";
		// The 50 HP agrees with the tooltip: +10 a second for 5s to every ally nearby.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION =
			"Mantenha seu time na luta com rápidos 50 HP!";
		// Middle life tier.
		ITEM_MARK_OF_LIFE_NAME = "Marca da Vida";
		// The 100 HP agrees with the tooltip: +20 a second for 5s.
		ITEM_MARK_OF_LIFE_DESCRIPTION =
			"Mantenha seu time na luta com rápidos 100 HP!";
		// Top life tier.
		ITEM_EMBLEM_OF_LIFE_NAME = "Runa da Vida";
		// The 200 HP agrees with the tooltip: +40 a second for 5s.
		ITEM_EMBLEM_OF_LIFE_DESCRIPTION =
			"Mantenha seu time na luta com rápidos 200 HP!";
		// Lowest wrath tier. Id 12 in ITEM_DESCRIPTIONV2, with a 30s tooltip.
		ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo da Fúria";
		// The +3 matches the tooltip line and the ATTACK stat row.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION =
			"Acabe com o dia dos seus inimigos com +3 de Ataque para todos aliados próximos";
		// Middle wrath tier, with a 60s tooltip.
		ITEM_MARK_OF_WRATH_NAME = "Marca da Fúria";
		// The +6 matches this item's tooltip line.
		ITEM_MARK_OF_WRATH_DESCRIPTION =
			"Acabe com o dia dos seus inimigos com +6 de Ataque para todos aliados próximos";
		// Top wrath tier, with a 60s tooltip.
		ITEM_EMBLEM_OF_WRATH_NAME = "Runa da Fúria";
		// The +12 matches this item's tooltip line.
		ITEM_EMBLEM_OF_WRATH_DESCRIPTION =
			"Acabe com o dia dos seus inimigos com +12 de Ataque para todos aliados próximos";
		// Lowest speed tier. Id 15 in ITEM_DESCRIPTIONV2, with a 30s tooltip.
		ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo da Rapidez";
		// The +20 matches the tooltip line and the MOVEMENT stat row.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +20 de Movimento para todos aliados próximos";
		// Middle speed tier, with a 60s tooltip.
		ITEM_MARK_OF_SPEED_NAME = "Marca da Rapidez";
		// The +35 matches this item's tooltip line.
		ITEM_MARK_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +35 de Movimento para todos aliados próximos";
		// Top speed tier, with a 60s tooltip.
		ITEM_EMBLEM_OF_SPEED_NAME = "Runa da Rapidez";
		// The +50 matches this item's tooltip line.
		ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +50 de Movimento para todos aliados próximos";
		// Lowest ally-focus tier. Id 18 in ITEM_DESCRIPTIONV2, with a 30s tooltip.
		ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de Foco";
		// The +30 matches the tooltip line.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +30 para Recarga de Habilidades";
		// Middle ally-focus tier, with a 60s tooltip.
		ITEM_MARK_OF_FOCUS_NAME = "Marca de Foco";
		// The +55 matches this item's tooltip line.
		ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +55 para Recarga de Habilidades";
		// Top ally-focus tier, with a 60s tooltip.
		ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de Foco";
		// The +80 matches this item's tooltip line.
		ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +80 para Recarga de Habilidades";
		// Id 23 in ITEM_DESCRIPTIONV2.
		ITEM_CORROSIVE_POTION_NAME = "Poção Corrosiva";
		// The 64 total agrees with the tooltip: 8 a second for 8s, plus -2 armor.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 64 de dano ao todo e -2 de armadura";
		// Id 24 in ITEM_DESCRIPTIONV2.
		ITEM_ACID_POTION_NAME = "Poção Ácida";
		// The 128 total agrees with the tooltip: 16 a second for 8s, plus -4 armor.
		ITEM_ACID_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 128 de dano ao todo e -4 de armadura";
		// Id 21 in ITEM_DESCRIPTIONV2.
		ITEM_ORB_OF_TREMOR_NAME = "Orbe do Tremor";
		// The 30 damage agrees with the tooltip total of 30 over 6s.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derrube o inimigo com 30 de dano para todos heróis, minions e estruturas";
		// Id 22 in ITEM_DESCRIPTIONV2.
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		// Damage to heroes, minions and structures. The tooltip ends with
		// SKILL_EFFECT_AFFECTS_STRUCTURES as its special line.
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derrube o inimigo com 50 de dano para todos heróis, minions e estruturas";
		// Id 19 in ITEM_DESCRIPTIONV2.
		ITEM_DWARVEN_BOMB_NAME = "Bomba Anã";
		// The 50 damage and the knock-back match the tooltip's damage line and
		// SKILL_EFFECT_PUSH_ENEMY.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "Destrua a oposição com 50 de dano e ainda jogue-os longe!";
		// Id 20 in ITEM_DESCRIPTIONV2.
		ITEM_GIANT_BOMB_NAME = "Bomba Gigante";
		// The 100 damage matches the tooltip's damage line.
		ITEM_GIANT_BOMB_DESCRIPTION = "Destrua a oposição com 100 de dano e ainda jogue-os longe!";
		// Lower repair tier, with a 10s tooltip.
		ITEM_REPAIR_SPELL_NAME = "Feitiço de Reparos";
		// The 60 HP matches the tooltip line built with SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED.
		ITEM_REPAIR_SPELL_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 60 HP de suas estruturas!";
		// Higher repair tier.
		ITEM_GREATER_REPAIR_NAME = "Reparo Maior";
		// Same sentence as ITEM_REPAIR_SPELL_DESCRIPTION, typed as a separate literal.
		ITEM_GREATER_REPAIR_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 60 HP de suas estruturas!";
		// Shorter wand. Its tooltip gives 3s in a radius-6 circle.
		ITEM_EVERFROST_WAND_NAME = "Bastão do Inverno";
		// The 3 seconds match the tooltip's duration line.
		ITEM_EVERFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 3 segundos com esse bastão!";
		// Longer wand. Its tooltip gives 5s.
		ITEM_PERMAFROST_WAND_NAME = "Bastão Ártico";
		// The 5 seconds match the tooltip's duration line.
		ITEM_PERMAFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 5 segundos com esse bastão!";
		// Weaker staff. Its tooltip gives 4 damage a second for 10s.
		ITEM_VACUUM_STAFF_NAME = "Cajado do Vácuo";
		// The 40 damage is 4 a second over 10s.
		ITEM_VACUUM_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 40 de dano!";
		// Stronger staff. Its tooltip gives 8 damage a second for 10s.
		ITEM_VOID_STAFF_NAME = "Cajado do Vazio";
		// The 80 damage is 8 a second over 10s.
		ITEM_VOID_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 80 de dano!";
		// The three-per-match limit is stated here only; the real cap is enforced elsewhere.
		ITEM_MAX = "Max de 3 itens de cada por partida";

		// Prepended to every equipment tooltip below; the newline between it and the stat text
		// comes from this string.
		STATS_PERMANENT_EQUIPMENT = "Permanente durante a partida\n";

		// Menu label. It sits between the STATS_PERMANENT_EQUIPMENT prefix and the item tables but
		// is not used by them.
		MENU_EQUIPMENT = "Equipamento";

		// Keyed by a byte item id, so lookups are by id rather than by position. Ids are sparse;
		// for example, 3 is absent. A missing id would throw on indexer access.
		ITEM_DESCRIPTIONV2 = new Dictionary<byte, ItemStrings> {
			{
				1,
				new ItemStrings(ITEM_NEXUS_SWORD_NAME,new string[]{SKILL_EFFECT_ATTACK+": +6"},new string[]{SKILL_EFFECT_ATTACK+": +2 (+6)"},ITEM_NEXUS_SWORD_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6" }),})
			},
			{
				2,
				new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" }),})
			},
			{
				4,
				new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[]{SKILL_EFFECT_MOVEMENT+": +11"}, new string[]{SKILL_EFFECT_MOVEMENT+": +11 (+26)"}, ITEM_BOOTS_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11" }),})
			},
			{
				5,
				new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" }),})
			},
			{
				6,
				new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })})
			},
			{
				7,
				new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[]{SKILL_EFFECT_MAX_HP+": +38"}, new string[]{SKILL_EFFECT_MAX_HP+": +38 (+62)"}, ITEM_BLOOD_AMULET_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "38" })})
			},
			{
				8,
				new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })})
			},
			{
				9,
				new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })})
			},
			{
				10,
				new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[]{SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10"}, new string[]{SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)"}, ITEM_MANY_POINTED_CHARM_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "32" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10" }),})
			},
			{
				11,
				new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })})
			},
			{
				12,
				new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" })})
			},
			{
				13,
				new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[]{SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12"}, new string[]{SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)"}, ITEM_SILVER_MAIL_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "12" })})
			},
			{
				14,
				new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })})
			},
			{
				15,
				new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" })})
			},
			{
				16,
				new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[]{SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10"}, new string[]{SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)"}, ITEM_PLATE_MAIL_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10" })})
			},
			{
				17,
				new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })})
			},
			{
				18,
				new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })})
			},
			{
				19,
				new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50" })})
			},
			{
				20,
				new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100" })})
			},
			{
				21,
				new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" }),})
			},
			{
				22,
				new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" }),})
			},
			{
				23,
				new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2", ITEM_CORROSIVE_POTION_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" }),})
			},
			{
				24,
				new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4", ITEM_ACID_POTION_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" }),})
			},
			{
				25,
				new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION,new SkillStatsStrings[]{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })})
			},
		};

		//item stats
		ITEM_DESCRIPTION = new ItemStrings[] {
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1\n"+SKILL_EFFECT_MOVEMENT+": +7",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
			}, ITEM_SHADOW_DAGGER_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }),

				}
			),
			new ItemStrings(ITEM_LIFE_PENDANT_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0\n"+SKILL_EFFECT_HPS+": +1",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 6\n"+SKILL_EFFECT_HPS+": +3",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 10\n"+SKILL_EFFECT_HPS+": +5",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 14\n"+SKILL_EFFECT_HPS+": +7",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18\n"+SKILL_EFFECT_HPS+": +9"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0(+6)\n"+SKILL_EFFECT_HPS+": +1(+3)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +6(+10)\n"+SKILL_EFFECT_HPS+": +3(+5)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +10(+14)\n"+SKILL_EFFECT_HPS+": +5(+7)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14(+18)\n"+SKILL_EFFECT_HPS+": +7(+9)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18(max)\n"+SKILL_EFFECT_HPS+": +9(max)"
			}, ITEM_LIFE_PENDANT_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }),
				}),
			new ItemStrings(ITEM_FIRE_STAFF_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
			}, new string[] { STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
			}, ITEM_FIRE_STAFF_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }),
				}),
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"
			}, new string[] { STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7(+21)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21(+36)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36(+51)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51(+68)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68(max)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"
			}, ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }),

				}),
			new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2 (+6)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6 (+11)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11 (+16)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16 (+20)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20 (max)"
			}, ITEM_NEXUS_SWORD_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" }),

				}),
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11 (+26)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26 (+40)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40 (+54)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54 (+68)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68 (max)"
			}, ITEM_BOOTS_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11", "26", "40", "54", "68" }),

				}),
			new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14 (+38)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38 (+62)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62 (+86)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86 (+110)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110 (max)"
			}, ITEM_BLOOD_AMULET_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14", "38", "62", "86", "110" }),

				}),
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n"+SKILL_EFFECT_MAX_HP+": +21\n"+SKILL_EFFECT_MOVEMENT+": +6",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n"+SKILL_EFFECT_MAX_HP+": +27\n"+SKILL_EFFECT_MOVEMENT+": +13\n"+SKILL_EFFECT_ATTACK+": +1",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n"+SKILL_EFFECT_MAX_HP+": +33\n"+SKILL_EFFECT_MOVEMENT+": +18\n"+SKILL_EFFECT_ATTACK+": +3"
			},  new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n"+SKILL_EFFECT_MAX_HP+": +10 (+21)\n"+SKILL_EFFECT_MOVEMENT+": 0(+6)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n"+SKILL_EFFECT_MAX_HP+": +21 (+27)\n"+SKILL_EFFECT_MOVEMENT+": +6 (+13)\n"+SKILL_EFFECT_ATTACK+": 0 (+1)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n"+SKILL_EFFECT_MAX_HP+": +27 (+33)\n"+SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+SKILL_EFFECT_ATTACK+": +1 (+3)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n"+SKILL_EFFECT_MAX_HP+": +33 (max)\n"+SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+SKILL_EFFECT_ATTACK+": +3 (max)"
			},ITEM_MANY_POINTED_CHARM_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "32", "44", "52", "60" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "21", "27", "33" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "6", "13", "18" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "1", "3" }),
				}),
			new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3\n"+SKILL_EFFECT_MOVEMENT+": +23",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MOVEMENT+": +35",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5\n"+SKILL_EFFECT_MOVEMENT+": +45"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1 (+2)\n"+SKILL_EFFECT_MOVEMENT+": 0 (+12)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3 (+4)\n"+SKILL_EFFECT_MOVEMENT+": +23 (+35)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+5)\n"+SKILL_EFFECT_MOVEMENT+": +35 (+45)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5 (max)\n"+SKILL_EFFECT_MOVEMENT+": +45 (max)"
			},
				ITEM_SILVER_MAIL_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "4", "5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "23", "35", "45" }),
				}),
			new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6\n"+SKILL_EFFECT_MAX_HP+": +20",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8\n"+SKILL_EFFECT_MAX_HP+": +30",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10\n"+SKILL_EFFECT_MAX_HP+": +40"
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+4)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6 (+8)\n"+SKILL_EFFECT_MAX_HP+": +20 (+30)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8 (+10)\n"+SKILL_EFFECT_MAX_HP+": +30 (+40)",
				STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10 (max)\n"+SKILL_EFFECT_MAX_HP+": +40 (max)"
			},  ITEM_PLATE_MAIL_DESCRIPTION,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2", "4", "6", "8", "10" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30", "40" }),
				}),
			new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER, ITEM_FINE_ARMOR_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })}),
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER, ITEM_SUPERIOR_ARMOR_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4" })}),
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER, ITEM_PERFECT_ARMOR_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7" })}),
			new ItemStrings(ITEM_MINOR_HEALING_NAME,SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND, ITEM_MINOR_HEALING_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })}),
			new ItemStrings(ITEM_HEALING_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND, ITEM_HEALING_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20" })}),
			new ItemStrings(ITEM_MAJOR_HEALING_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND, ITEM_MAJOR_HEALING_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40" })}),
			new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER, ITEM_FINE_WEAPON_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" })}),
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER, ITEM_SUPERIOR_WEAPON_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6" })}),
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER, ITEM_PERFECT_WEAPON_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12" })}),
			new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER, ITEM_FINE_BOOTS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER, ITEM_SUPERIOR_BOOTS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "35" })}),
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER, ITEM_PERFECT_BOOTS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "50" })}),
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30", ITEM_MINOR_FOCUS_POTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
			new ItemStrings(ITEM_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55", ITEM_FOCUS_POTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80", ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
			new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE, ITEM_TOWNGATE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE, ITEM_TELEPORT_ENGINE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2" })}),
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_CAUTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4" })}),
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7" })}),
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_LIFE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10" })}),
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_LIFE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20" })}),
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_LIFE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40" })}),
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_WRATH_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3" })}),
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_WRATH_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6" })}),
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_WRATH_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12" })}),
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20" })}),
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "35" })}),
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_SPEED_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "50" })}),
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES, ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30" })}),
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES, ITEM_MARK_OF_FOCUS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55" })}),
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME, SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES, ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s" }),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80" })}),
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME, SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2", ITEM_CORROSIVE_POTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" }),}),
			new ItemStrings(ITEM_ACID_POTION_NAME, SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4", ITEM_ACID_POTION_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" }),}),
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_TREMOR_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" }),}),
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES, ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" }),}),
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME, SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, ITEM_DWARVEN_BOMB_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50" })}),
			new ItemStrings(ITEM_GIANT_BOMB_NAME, SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, ITEM_GIANT_BOMB_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100" })}),
			new ItemStrings(ITEM_REPAIR_SPELL_NAME, SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60", ITEM_REPAIR_SPELL_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "60" })}),
			new ItemStrings(ITEM_GREATER_REPAIR_NAME, SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120", ITEM_GREATER_REPAIR_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "120" })}),
			new ItemStrings(ITEM_EVERFROST_WAND_NAME, SKILL_EFFECT_DURATION+": 3s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0", ITEM_EVERFROST_WAND_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3s" })}),
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME, SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0", ITEM_PERMAFROST_WAND_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" })}),
			new ItemStrings(ITEM_VACUUM_STAFF_NAME, SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND, ITEM_VACUUM_STAFF_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "4" })}),
			new ItemStrings(ITEM_VOID_STAFF_NAME, SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND, ITEM_VOID_STAFF_DESCRIPTION,new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8" })})
		};
		// Equipment names and descriptions for the four-level equipment table below. Some repeat
		// ITEM_* text but are separate fields, so each must be edited on its own.
		EQUIPMENT_BLOOD_AMULET_NAME = "Amuleto de Sangue";
		// Same sentence as ITEM_BLOOD_AMULET_DESCRIPTION except for the lowercase "herói".
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Vestir esse amuleto torna um herói mais resistente";
		// Same text as ITEM_LIFE_PENDANT_NAME, held in a separate field.
		EQUIPMENT_LIFE_PENDANT_NAME = "Pendante da Vida";
		// The EQUIPMENT_DESCRIPTION rows for this item run HP from 5 to 25 and HP per second from
		// 1 to 8 over four levels.
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION =
			"Esse pendante faz com que o herói regenere constantemente";
		// EQUIPMENT_DESCRIPTION's dagger entry takes its name from ITEM_SHADOW_DAGGER_NAME, not
		// from this field. Editing only this field would not change that entry.
		EQUIPMENT_SHADOW_DAGGER_NAME = "Adaga das Sombras";
		// Same text as ITEM_SHADOW_DAGGER_DESCRIPTION.
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION =
			"Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		// Same text as ITEM_NEXUS_SWORD_NAME, in a separate field.
		EQUIPMENT_NEXUS_SWORD_NAME = "Espada do Nexus";
		// The four-level attack row in EQUIPMENT_DESCRIPTION is 3, 8, 14, 21, which differs from
		// the five-level ITEM_DESCRIPTION values for the same sword.
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION =
			"As armas mais afiadas do multiverso dão uma vantagem ao seu herói";
		// Same text as ITEM_BOOTS_OF_SPEED_NAME.
		EQUIPMENT_BOOTS_OF_SPEED_NAME = "Botas da Velocidade";
		// The EQUIPMENT_DESCRIPTION movement row for this item is 15, 40, 70, 105.
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION =
			"O essencial de todo aventureiro, essas botas ajudam heróis a caminharem mais rápido";
		// Same text as ITEM_SCROLL_OF_GEOMANCY_NAME.
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Pergaminho de Geomancia";
		// The equipment rows give movement from 10 to 82 and cooldown rate from 10 to 57.
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION =
			"Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		// Same text as ITEM_MANY_POINTED_CHARM_NAME.
		EQUIPMENT_MANY_POINTED_CHARM_NAME = "Amuleto das Pontas";
		// The stat rows hold "0" for attributes not yet added. Attack, for example, stays 0 until
		// level 4, where it becomes 2.
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION =
			"Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		// Translated staff name, while ITEM_FIRE_STAFF_NAME keeps the English.
		EQUIPMENT_STAFF_OF_FIRE_NAME = "Cajado do Fogo";
		// The equipment rows give cooldown rate from 7 to 50 and attack from 2 to 12.
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION =
			"Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		// Same text as ITEM_SILVER_MAIL_NAME.
		EQUIPMENT_SILVER_MAIL_NAME = "Malha Prateada";
		// The equipment movement row starts at 0, so the speed bonus begins at level 2.
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		// Appears only in the equipment table. No ITEM_ counterpart is assigned in this method.
		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		// Armor rises from 1 to 6 and attack from 1 to 10 across four levels.
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION =
			"Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		// Same text as ITEM_PLATE_MAIL_NAME.
		EQUIPMENT_PLATE_MAIL_NAME = "Armadura de Placas";
		// The equipment rows add HP only from level 2 onward, starting with 0 at level 1.
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		// Same text as ITEM_MINOR_HEALING_NAME.
		EQUIPMENT_MINOR_HEALING_NAME = "Cura Menor";
		// The 30 HP over 10 seconds agrees with the stat rows: 3 a second for 10s.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Cura 30 HP ao longo de 10 segundos";
		// Same text as ITEM_HEALING_NAME.
		EQUIPMENT_HEALING_NAME = "Cura";
		// The 80 HP agrees with the stat rows: 8 a second for 10s.
		EQUIPMENT_HEALING_DESCRIPTION = "Cura 80 HP ao longo de 10 segundos";
		// Same text as ITEM_TOWNGATE_NAME.
		EQUIPMENT_TOWNGATE_NAME = "Portal da Cidade";
		// Short description without the cast time, which is the 5s DURATION row.
		EQUIPMENT_TOWNGATE_DESCRIPTION = "Envia seu herói para a base";
		// Same text as ITEM_TELEPORT_ENGINE_NAME.
		EQUIPMENT_TELEPORT_ENGINE_NAME = "Teleporte";
		// Short description, again with a 5s DURATION row.
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Te envia a qualquer lugar no alcance";
		// Same text as ITEM_CORROSIVE_POTION_NAME.
		EQUIPMENT_CORROSIVE_POTION_NAME = "Poção Corrosiva";
		// The 30 damage agrees with the stat rows: 5 a second for 6s, plus -2 armor.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Causa 30 de dano gradualmente e reduz a armadura de inimigos em 2";
		// Same text as ITEM_ACID_POTION_NAME.
		EQUIPMENT_ACID_POTION_NAME = "Poção Ácida";
		// The 60 damage agrees with the stat rows: 10 a second for 6s, plus -4 armor.
		EQUIPMENT_ACID_POTION_DESCRIPTION = "Causa 60 de dano gradualmente e reduz a armadura de inimigos em 4";
		// Same text as ITEM_DWARVEN_BOMB_NAME.
		EQUIPMENT_DWARVEN_BOMB_NAME = "Bomba Anã";
		// The 20 damage matches the single DAMAGE value of this entry.
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Causa 20 de dano e empurra inimigos para o canto da área";
		// Same text as ITEM_GIANT_BOMB_NAME.
		EQUIPMENT_GIANT_BOMB_NAME = "Bomba Gigante";
		// The 60 damage matches the single DAMAGE value of this entry.
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Causa 60 de dano e empurra inimigos para o canto da área";
		// Same text as ITEM_ORB_OF_TREMOR_NAME.
		EQUIPMENT_ORB_OF_TREMOR_NAME = "Orbe do Tremor";
		// The 10 damage over 5 seconds matches the "5s" DURATION and "10" DAMAGE rows.
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Causa 10 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";
		// Same text as ITEM_ORB_OF_EARTHQUAKE_NAME.
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		// The 30 damage over 5 seconds matches the "5s" DURATION and "30" DAMAGE rows.
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Causa 30 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";

		// Positional table of equipment. Upgradable entries carry four values per stat row (one
		// per level); consumables carry a single value.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
			new EquipmentStrings(
				EQUIPMENT_BLOOD_AMULET_NAME,
				EQUIPMENT_BLOOD_AMULET_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14", "40", "70", "112" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_LIFE_PENDANT_NAME,
				EQUIPMENT_LIFE_PENDANT_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "5", "10", "20", "25" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "1", "3", "5", "8" }),
				}),
			new EquipmentStrings(
				ITEM_SHADOW_DAGGER_NAME,
				EQUIPMENT_SHADOW_DAGGER_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1", "3", "7", "12" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "7", "18", "34", "55" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_NEXUS_SWORD_NAME,
				EQUIPMENT_NEXUS_SWORD_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3", "8", "14", "21" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_BOOTS_OF_SPEED_NAME,
				EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "15", "40", "70", "105" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
				EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "10", "30", "55", "82" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "10", "25", "40", "57" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_MANY_POINTED_CHARM_NAME,
				EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "30", "50", "66" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "15", "20", "35" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "15", "20" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "2" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_STAFF_OF_FIRE_NAME,
				EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "7", "18", "35", "50" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "5", "8", "12" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_SILVER_MAIL_NAME,
				EQUIPMENT_SILVER_MAIL_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "31", "35" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_SPIKE_MAIL_NAME,
				EQUIPMENT_SPIKE_MAIL_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "4", "6" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1", "4", "6", "10" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_PLATE_MAIL_NAME,
				EQUIPMENT_PLATE_MAIL_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2", "3", "5", "7" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_MINOR_HEALING_NAME,
				EQUIPMENT_MINOR_HEALING_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "3" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_HEALING_NAME,
				EQUIPMENT_HEALING_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "8" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_TOWNGATE_NAME,
				EQUIPMENT_TOWNGATE_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_TELEPORT_ENGINE_NAME,
				EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_CORROSIVE_POTION_NAME,
				EQUIPMENT_CORROSIVE_POTION_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "5" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_ACID_POTION_NAME,
				EQUIPMENT_ACID_POTION_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "10" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_DWARVEN_BOMB_NAME,
				EQUIPMENT_DWARVEN_BOMB_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_GIANT_BOMB_NAME,
				EQUIPMENT_GIANT_BOMB_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_ORB_OF_TREMOR_NAME,
				EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "10" }),
				}),
			new EquipmentStrings(
				EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
				EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION
				,new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" }),
				}),

		};

		//other
		ERROR = "Algo deu errado.";

		//button menus
		MENU_LEVEL = "Nível ";
		// {0} takes the stage number; MENU_LEVEL instead relies on the number being appended after
		// its trailing space.
		MENU_STAGE = "Fase {0}";
		// Level-up button text with the "Nv." abbreviation, which HUD_LV also uses.
		MENU_LEVELUP = "+ Nv.";
		// Same text as MENU_SELECT_MAP and MULTIPLAYER_SELECT_SKIN, kept as separate fields.
		MENU_SELECT_CHARACTER = "selecionar";
		// Longer form. MENU_SELECT_ITEM_SHORT ("equip") is the compact variant.
		MENU_SELECT_ITEM = "selecionar item";
		// Compact item-selection label.
		MENU_SELECT_ITEM_SHORT = "equipar";
		// Same text as MENU_SELECT_CHARACTER.
		MENU_SELECT_MAP = "selecionar";
		// Lowercase button verb. MENU_UNLOCKNOW is the capitalised, exclamatory version.
		MENU_UNLOCK = "desbloquear";
		// Capitalised, exclamatory unlock call.
		MENU_UNLOCKNOW = "Desbloquear agora!";
		// Lowercase state label, paired with MENU_UNLOCK.
		MENU_LOCKED = "bloqueado";
		// Lowercase label for content not yet available.
		MENU_COMING_SOON = "em breve";
		// Lowercase imperative "buy", while MENU_BUY_NOW adds "now".
		MENU_BUY = "compre";
		// Lowercase upgrade verb.
		MENU_UPGRADE = "melhorar";
		// Lowercase state label for the current choice.
		MENU_SELECTED = "selecionado";
		// Lowercase, like the other button labels in this group.
		MENU_BUY_NOW = "comprar agora";
		// Same term as the secondary objectives in TUTO_INTERFACE_MAP2.
		MENU_SUBMISSIONS = "Objetivos secundários";
		// The newline-separated note tells the player a restart follows. The language switch
		// itself happens elsewhere.
		MENU_CHANGE_LANGUAGE = "Selecione um idioma e aperte OK para mudar.\n(O jogo será reinicializado para efetuar a troca de idioma)";
		// Left in English.
		MENU_UNLOCK_GAME = "Unlock Game";
		// Offer to unlock the campaign mode. POPUP_UNLOCK_ALL_MAPS explains the same unlock inside
		// a popup.
		MENU_UNLOCK_ALL_MAPS = "Desbloquear modo de Campanha!";
		// {0} takes the bonus crystal count. [FCFF41] in the neighbouring strings colours only the
		// word "GRÁTIS" until [-].
		MENU_UNLOCK_ALL_HEROES = "Libere todos os Heróis\n+ {0} cristais bônus!";
		// Subscription variant with no crystal bonus and no slot.
		MENU_UNLOCK_ALL_HEROES_SUB = "Libere todos os Heróis!";
		// Label for the subscription offer.
		MENU_SUBSCRIPTION = "Assinatura";
		// Two-line offer where {0} is the crystal count. There is no space between "+" and the
		// slot, unlike MENU_UNLOCK_ALL_HEROES.
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "Libere todos os Heróis\n+{0} Cristais [FCFF41]GRÁTIS[-]!";
		// Shorter form of the line above, without "Libere".
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "Todos os Heróis\n+{0} Cristais [FCFF41]GRÁTIS[-]";
		// Names the Pill Bug in English, like HEROES_PILL_BUG_NAME. The bonus amount is not given.
		MENU_UNLOCK_HERO_PILLBUG = "Libere o Pill Bug\n+ cristais bônus";
		// All caps over two lines. MENU_SKIN_UNLOCKED shares the first line.
		MENU_HERO_UNLOCKED = "PARABÉNS!\nHERÓI DESBLOQUEADO";
		// Same layout as MENU_HERO_UNLOCKED, with the skin word on the second line.
		MENU_SKIN_UNLOCKED = "PARABÉNS!\nAPARÊNCIA DESBLOQUEADA";
		// All-caps label.
		MENU_MORE_GAMES = "MAIS JOGOS";
		// Download call, with an exclamation mark.
		MENU_DOWNLOAD_IT = "Baixe Agora!";

		//main / campaign / quickmatch / options / save menu
		MENU_CAMPAIGN = "Campanha";
		// Singular form of the "Jogos Rápidos" mentioned in MAP_QUICKMATCH_DESCRIPTION.
		MENU_QUICKMATCH = "Jogo Rápido";
		// Options menu label.
		MENU_OPTIONS = "Opções";
		// Left in English.
		MENU_WEBSITE = "Website";
		// Quit label. MENU_QUITCONFIRM is the confirmation question.
		MENU_QUIT = "Sair";
		// Yes/no question that needs both a confirm and a cancel choice.
		MENU_QUITCONFIRM = "Deseja sair do jogo?";
		// Disconnect question, separate from quitting the game.
		MENU_QUITPLAY = "Você deseja desconetar?";
		// Short label. MENU_ABOUT_THIS_GAME is the longer form.
		MENU_ABOUT = "Sobre";
		// Back label.
		MENU_BACK = "Voltar";
		// Language label. MENU_CHANGE_LANGUAGE holds the longer instructions.
		MENU_LANGUAGE = "Idioma";
		// Sound toggle label.
		MENU_SOUND = "Som";
		// Music toggle label.
		MENU_MUSIC = "Música";
		// Notification toggle label.
		MENU_NOTIFICATION = "Notificação";
		// Longer form of MENU_ABOUT.
		MENU_ABOUT_THIS_GAME = "Sobre o Jogo";
		// Play button label.
		MENU_PLAY_NOW = "Jogar";
		// Same text as MENU_RESUME and PM_PLAY_AGAIN.
		MENU_NEXT_AUTO = "Continuar";
		// All-caps label.
		MENU_FEATURED = "DESTAQUE";
		// No-ads label.
		MENU_NO_ADS = "Sem Anúncios";
		// The "#" and "@" appear to be tokens another part of the UI swaps out; keep them as they
		// are.
		MENU_GET_MORE = "Mais\n# @";
		// Same layout as MENU_GET_MORE but with only the "#" token after the newline.
		MENU_GET_MORE_PREMIUM = "Mais\n#";
		// Same text as MENU_NEXT_AUTO and PM_PLAY_AGAIN.
		MENU_RESUME = "Continuar";
		// Left unchanged.
		MENU_MENU = "Menu";
		// Second assignment of this field with the same text as the first. This later value is the
		// one in place when the method finishes.
		MENU_FREE_CRYSTALS = "Cristais Grátis";
		// Second assignment with the same text as the earlier one. This is the value that remains.
		MENU_FREE_CHEST = "Baú Grátis";
		// Prompt to tap to open.
		MENU_TAP_TO_OPEN = "Toque para abrir";
		// Exclamatory open label.
		MENU_OPEN = "Abrir!";
		// Exclamatory label for opening now.
		MENU_OPEN_NOW = "Abra Agora!";

		// Multiplayer label.
		MENU_MULTIPLAYER = "Multijogador";
		// One-month subscription label.
		MENU_MULTIPLAYER_ONE_MONTH = "Assinatura por um mês";
		// Single-match label.
		MENU_MULTIPLAYER_SINGLE_MATCH = "Uma partida";
		// Lost-connection sentence with no retry wording.
		MENU_MULTIPLAYER_LOST_CONNECTION = "Conexão com servidor perdida.";
		// Lowercase, abbreviated label.
		MENU_MORE_INFO = "mais info.";

		// Says the player now picks and controls one hero while the rest of the team is chosen at
		// random and CPU-controlled. The lowercase hex tag opens the span and [-] closes it.
		MENU_NEW01 = "[00ff00]NOVIDADE[-]! Agora você escolhe e controla apenas um Herói. Os outros heróis da sua equipe serão selecionados aleatoriamente e controlados pela CPU.";
		// Built from concatenated literals, one bullet per line. The heading ends with two
		// newlines and the last bullet has none.
		MENU_UPDATE_2_3 = "[ffaf00]Prepare-se para o fim de ano - Atualizações de Natal[-]\n\n" +
		"- Sistema de Herói grátis: todos os dias há um herói grátis para provar\n" +
		"- Mapa de Natal\n" +
		"- Herói grátis durante Dezembro: Pillbug com aparência de Papai Noel\n" +
		"- Novo Tutorial simplificado\n" +
		"- Nova tela de seleção de Herói\n" +
		"- Controle apenas um herói durante as partidas\n" +
		"- Ajustes de dificuldade para mapas iniciais";
		// Title. The update number is literal text.
		MENU_UPDATE_3_TITLE = "Atualização 3.0";
		// Greeting text.
		MENU_UPDATE_3_WELCOME_BACK = "Bem vindo de volta!";
		// Ends with a colour tag followed by a contact address, so that address renders in the
		// tag's colour to the end of the string.
		MENU_UPDATE_3_ENJOY = "Esperamos que goste dessa atualização. Se tiver algum comentário ou sugestão, por favor envie um e-mail para: [E28E18]contact@redpeak.example";
		// Heading ending in a colon, placed before MENU_UPDATE_3_NEWS.
		MENU_UPDATE_3_NEWS_TITLE = "Novidades na atualização 3.0:";
		// Four bullet points separated by blank lines ("\n\n").
		MENU_UPDATE_3_NEWS = "- Baús: adquira heróis, aparências, ouro, cristais e power-ups de baús.\n\n- Partidas agora tem limite de tempo. Cada herói e torre que você destruir irá adicionar à sua pontuação da partida.\n\n- Cada vitória irá lhe garantir um baú e troféus.\n\n- Troféus são requeridos para desbloquear novas Arenas.";
		// Says the winner is the one with the most badges when time runs out.
		MENU_UPDATE_3_BADGE = "Vença obtendo a pontuação mais alta de emblemas durante o tempo limite.";
		// Chest contents, the same list as in MENU_UPDATE_3_NEWS.
		MENU_UPDATE_3_CHEST = "Baús darão cartas de heróis, ouro, cristais e power-ups.";
		// Says heroes are unlocked and upgraded with cards and gold.
		MENU_UPDATE_3_HEROES = "Desbloqueie e aprimore heróis com cartas e ouro.";
		// Greeting title for the reward screen.
		MENU_UPDATE_3_REWARD_TITLE = "Bem vindo!";
		// Ends with a colon, so the rewards can be listed after it.
		MENU_UPDATE_3_REWARD_TEXT = "Obrigado por voltar!\nAqui estão recompensas especiais para a Atualizaçao 3.0:";
		// All-caps label.
		MENU_CHRISTIMAS_SPECIAL = "ESPECIAL DE NATAL!";
		// {0} is the number of minutes to skip.
		MENU_SKIP_MINUTES = "Pular {0} minutos";
		// Past-tense counterpart of MENU_SKIP_MINUTES, with the same {0} slot.
		MENU_MINUTES_SKIPPED = "Você pulou {0} minutos!";
		// Says another unlock is already in progress.
		MENU_ANOTHER_UNLOCK = "Outro desbloqueio ainda está em progresso";
		// Exclamatory notice.
		MENU_UPGRADE_AVAILABLE = "Melhoria disponível!";
		// Label with no count.
		MENU_VIDEOS_AVAILABLE = "Videos disponíveis";
		// Lowercase fragment with no number.
		MENU_NEW_CARDS = "novas cartas";
		// Lowercase singular.
		MENU_CARD = "carta";
		// Free-cards label.
		MENU_FREE_CARDS = "Cartas Grátis";
		// "(i)" is part of the text.
		MENU_CARD_INFO = "Informações da Carta(i)";
		// Label shared as a word with the ARENA_NAMES values.
		MENU_ARENAS = "Arenas";
		// Left in English, matching the term used in the tutorial texts.
		MENU_POWERUPS = "Power-ups";
		// Heading for the win conditions that follow, MENU_DESTROY_ENEMY_SOURCE and
		// MENU_HIGHER_SCORE.
		MENU_HOW_TO_WIN = "Como ganhar";
		// Connects the two win conditions.
		MENU_OR = "Ou";
		// First win condition.
		MENU_DESTROY_ENEMY_SOURCE = "Destrua a fonte inimiga";
		// Second win condition: the higher score when time ends.
		MENU_HIGHER_SCORE = "Maior pontuação ao término do tempo";
		// {0} is the number of cards still needed to unlock.
		MENU_CARDS_TO_UNLOCK = "+{0} cartas para desbloquear";
		// {0} is the number of cards still needed to upgrade.
		MENU_CARDS_TO_UPGRADE = "+{0} cartas para melhorar";
		// Lowercase fragment with no number.
		MENU_MATCHES_LEFT = "partidas restantes";
		// "%" is literal after {0}, so only the number is passed in. Compare TRIAL_OFFER, which
		// expects the number in front instead.
		MENU_OFF = "{0}% de desconto!";
		// {0} goes after "@" on a new line, so the token and the slot both stay.
		MENU_OFFER_ENDS = "a oferta acaba em\n@{0}";
		// The opening colour tag applies to both lines, since nothing later in the string changes
		// it.
		MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Outro baú está em andamente.\nAguarde ou assista um vídeo para iniciar agora.";
		// Uses the English "Skins" rather than "Aparências".
		MENU_SKIN_BUFFS = "Skins aplicará aumentos de status permanentes em seu herói.";
		// Two bullet lines. The 30 minutes are literal, unlike the {0} slot of MENU_SKIP_MINUTES.
		MENU_UNLOCKALL_VIDEO = "- Desbloqueio inicial para todos os baús pendentes\n- Pule 30 min em todos os baús";
		// Rent label.
		MENU_RENT = "Alugue";
		// Rented-state label.
		MENU_RENTED = "Alugado";
		// Says skins can be rented for one match with crystals or by watching a video.
		MENU_RENT_TOOLTIP = "Alugue Skins para uma partida usando cristais ou assistindo a um vídeo.";
		// A newline separates the two sentences. The answers are MENU_JOYSTICK_POPUP_TOUCH and
		// MENU_JOYSTICK_POPUP_JOYSTICK.
		MENU_JOYSTICK_POPUP = "O esquema de controle do joystick virtual já está disponível!\nVocê deseja alterar o esquema de controle ou ficar com um esquema baseado em toque?";
		// Touch answer for MENU_JOYSTICK_POPUP.
		MENU_JOYSTICK_POPUP_TOUCH = "Toque";
		// Joystick answer for MENU_JOYSTICK_POPUP.
		MENU_JOYSTICK_POPUP_JOYSTICK = "Joystick Virtual";
		// Enemies label.
		MENU_ENEMIES = "Inimigos";
		// {0} is the limit in minutes.
		MENU_MINUTES_LIMIT = "Limite de {0} minutos";
		// Exclamatory notice.
		MENU_SPECIAL_OFFER = "Oferta Especial Disponível!";
		// {0} is the number of hours remaining.
		MENU_SPECIAL_OFFER_ENDS_IN = "A oferta especial termina em {0} horas!";
		// Two short exclamatory sentences.
		MENU_SPECIAL_OFFER_ENDING = "Oferta Especial Expirando! Adquira antes que termine!";
		// General notice about new cards.
		MENU_NEW_CARDS_AVAILABLE = "Novas cartas estão disponíveis!";
		// Variant that mentions the store.
		MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "Novas cartas estão disponíveis na loja!";
		// Keeps "VIP" as is.
		MENU_VIPPASS = "Passe VIP";
		// Lowercase fragment with no number in the text.
		MENU_CRYSTALS_NOW = "cristais agora";
		// Lowercase fragment with no number in the text.
		MENU_CRYSTALS_DAILY = "cristais diários";
		// Lowercase fragment with no number in the text.
		MENU_CRYSTALS_TOTAL = "cristais totais";
		// Complete sentence about today's crystals.
		MENU_CRYSTALS_TODAY = "Aqui estão seus cristais de hoje!";
		// Lowercase fragment about faster chest unlocks.
		MENU_FASTER_CHEST = "tempo de desbloqueio mais rápido, todos os baús";
		// {0} is the day number.
		MENU_DAY_NUMBER = "Dia {0}";
		// Plural label.
		MENU_DAYS = "Dias";
		// State label.
		MENU_ACTIVE = "Ativo";
		// {0} holds the remaining-time text.
		MENU_EXPIRES_IN = "Expira em {0}";
		// Renew label.
		MENU_RENEW = "Renovar";
		// {0} is the speed-up percentage; "%" is literal here, so only the number is passed in.
		MENU_GETVIPPASS = "Obter Passe VIP: {0}% mais rápido";
		// Active-pass counterpart of MENU_GETVIPPASS, with the same {0}% form.
		MENU_ACTIVEVIPPASS = "Passe VIP Ativo: {0}% mais rápido";

		//hud
		HUD_LV = "Nv.";

		//others/// etc
		STAGES_SUBMISSION_SOURCENODAMAGE = "Fonte Intacta";
		// Short name matching the label inside LOADING_SUBMISSION_INVENCIBILITY.
		STAGES_SUBMISSION_INVENCIBILITY = "Invencibilidade";
		// Short name matching LOADING_SUBMISSION_DOMINANCE.
		STAGES_SUBMISSION_DOMINANCE = "Dominação";
		// Short name matching LOADING_SUBMISSION_KEEPTOWERS.
		STAGES_SUBMISSION_KEEPTOWERS = "Não Perca Torres";
		// Short name matching LOADING_SUBMISSION_ONETOWERNODAMAGE.
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Uma Torre Intacta";
		// Short name matching LOADING_SUBMISSION_ALLTOWERSNODAMAGE.
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Torres Intactas";
		// The boss name and count are appended in the same way as LOADING_SUBMISSION_KILLHERO1/2,
		// but without the "- " prefix.
		STAGES_SUBMISSION_KILLHERO1 = "Derrote o Chefe: ";
		// Same text as LOADING_SUBMISSION_KILLHERO2.
		STAGES_SUBMISSION_KILLHERO2 = " vezes";
		// Colon and trailing space, so the count follows directly.
		STAGES_SUBMISSION_KILLINGSPREE = "Massacre: ";

		//pause menu labels
		PAUSE_YOUR_MISSION = "sua missão";
		// Lowercase label.
		PAUSE_HINT = "dica";
		// Lowercase label.
		PAUSE_STATS = "dados";
		// Complete sentence, unlike the other pause labels.
		PAUSE_TUTORIAL_HINT = "Aprenda como jogar o jogo com o Tutorial.";
		// Lowercase label.
		PAUSE_CHARACTERS = "personagens";
		// The newline splits the label over two lines, like PAUSE_NEXT_LEVEL.
		PAUSE_CURRENT_LEVEL = "Nível\nAtual";
		// Two-line label.
		PAUSE_NEXT_LEVEL = "Próximo\nNível";
		// All caps.
		PAUSE_USE_SKILL_POINT = "USE PONTO DE HABILIDADE";

		//maatch over
		POSTMATCH_REWARDS = "Essas são suas recompensas";
		// Short label.
		POSTMATCH_REWARD = "Recompensas";
		// Bonus for completing all objectives.
		POSTMATCH_ALL_QUESTS = "Bônus por todos objetivos";
		// Experience label.
		POSTMATCH_EXPERIENCE_EARNED = "Experiência ganha";
		// Same words as PM_MINIONS_KILLED, without the leading space.
		POSTMATCH_MINION_KILLS = "Minions Mortos";
		// Heroes-killed label.
		POSTMATCH_HERO_KILLS = "Herois Mortos";
		// Deaths label.
		POSTMATCH_DEATHS = "Mortes";
		// Same text as POSTMATCH_MOST_STRUCTURES_DESTROYED.
		POSTMATCH_STRUCTURES_DESTROYED = "Estruturas";
		// Experience label.
		POSTMATCH_XP_EARNED = "EXP Adquirida";
		// Abbreviation.
		POSTMATCH_XP = "EXP";
		// Play-match label.
		POSTMATCH_PLAYED_MATCH = "Jogar Partida";
		// Exclamatory result.
		POSTMATCH_VICTORY = "Vitória!";
		// Exclamatory result.
		POSTMATCH_DEFEAT = "Derrota!";
		// Same idea as PM_VICTORY_BONUS, in a separate field.
		POSTMATCH_VICTORYBONUS = "Bonus de Vitória";
		// Label for the hero-kills category.
		POSTMATCH_MOST_HERO_KILLS = "Matar mais Heróis";
		// Same text as POSTMATCH_STRUCTURES_DESTROYED.
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estruturas";
		// Label for the fewest-deaths category.
		POSTMATCH_FEWER_DEATHS = "Menos Mortes";
		// All caps.
		POSTMATCH_TOTAL = "TOTAL";
		// Match duration label.
		POSTMATCH_MATCH_DURATION = "Duração de Partida";

		//notificaion
		NOTIFICATION_FREECHEST_READY = "Seu baú grátis está pronto!";
		// Notification about the victory chest.
		NOTIFICATION_CHEST_READY = "Seu baú de vitória está pronto!";
		// Reminder to start unlocking a chest.
		NOTIFICATION_CHEST_REMINDER = "Esqueceu de começar a desbloquear um baú? Aqui está um lembrete!";
		// Badge-chest reminder.
		NOTIFICATION_BADGE_REMINDER = "Abra seu baú de emblemas!";

		//popups etcetera
		ETCETERA_ASK_REVIEW_TITLE = "Gostando de LH?\nPor favor avalie o jogo!";
		// Intentionally left blank for this platform's review prompt, which shows only its title.
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		// Android title, longer than ETCETERA_ASK_REVIEW_TITLE.
		ETCETERA_ASK_REVIEW_TITLE_ANDROID =	"Gostando de Legendary Heroes?";
		// Two-line request, with the thanks on the second line.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Por favor avalie o jogo para que possamos continuar adicionando novos heróis e funcionalidades para você!\nObrigado pelo seu suporte!";
		// Trailing space so an achievement name can follow, for example "Proeza: Aprendiz" with
		// ACHIEVEMENT_TUTORIAL.
		ACHIEVEMENT = "Proeza: ";
		// Left in its original form.
		ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		// "Apprentice".
		ACHIEVEMENT_TUTORIAL = "Aprendiz";
		// Boss achievements reuse the boss-map titles: Corrida from map 5, and the fields below
		// follow maps 10, 15, 20, 25 and 30.
		ACHIEVEMENT_BOSSMAP_1 = "Vitória: Corrida";
		// Title from map 10.
		ACHIEVEMENT_BOSSMAP_2 = "Vitória: Devastação";
		// Title from map 15.
		ACHIEVEMENT_BOSSMAP_3 = "Vitória: Revolução";
		// Title from map 20.
		ACHIEVEMENT_BOSSMAP_4 = "Vitória: A Caçadora";
		// Title from map 25.
		ACHIEVEMENT_BOSSMAP_5 = "Vitória: Penumbra";
		// Title from map 30, written here as "Sem Defesa".
		ACHIEVEMENT_BOSSMAP_6 = "Vitória: Sem Defesa";
		// Echoes map 31, "Imperador".
		ACHIEVEMENT_BOSSMAP_7 = "Vitória: O Imperador";
		// Echoes map 32, "Condessa".
		ACHIEVEMENT_BOSSMAP_8 = "Vitória: A Condessa";

		//all vs all wins
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Mestre: Corrida";
		// Same title as ACHIEVEMENT_BOSSMAP_2, with "Mestre" in place of "Vitória".
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Mestre: Devastação";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_3.
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Mestre: Revolução";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_4.
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Mestre: A Caçadora";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_5.
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Mestre: Penumbra";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_6.
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Mestre: Sem Defesa";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_7.
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Mestre: O Imperador";
		// "Mestre" form of ACHIEVEMENT_BOSSMAP_8.
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Mestre: A Condessa";
		// First of four minion ranks.
		ACHIEVEMENT_MINIONS_1 = "Legionário";
		// Second minion rank.
		ACHIEVEMENT_MINIONS_2 = "Centurião";
		// Third minion rank.
		ACHIEVEMENT_MINIONS_3 = "Legado";
		// Fourth minion rank.
		ACHIEVEMENT_MINIONS_4 = "General";
		// First of four hero titles.
		ACHIEVEMENT_HEROES_1 = "Primeiro de Muitos";
		// Second hero title.
		ACHIEVEMENT_HEROES_2 = "Perfeição";
		// Third hero title.
		ACHIEVEMENT_HEROES_3 = "Morte, O Multiverso e Tudo";
		// Fourth hero title.
		ACHIEVEMENT_HEROES_4 = "Os 300";
		// First of four tower titles.
		ACHIEVEMENT_TOWERS_1 = "Ludita";
		// Second tower title.
		ACHIEVEMENT_TOWERS_2 = "Demolidor";
		// Third tower title.
		ACHIEVEMENT_TOWERS_3 = "Arruinador";
		// Fourth tower title.
		ACHIEVEMENT_TOWERS_4 = "Destruidor";
		// First of two gold titles.
		ACHIEVEMENT_GOLD_1 = "Rico";
		// Second gold title.
		ACHIEVEMENT_GOLD_2 = "Milionário";
		// Invincibility title.
		ACHIEVEMENT_INVINCIBILITY = "Intocável";

		// Dominance title.
		ACHIEVEMENT_DOMINANCE = "A Arte da Guerra";
		// Sunbird unlock title.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "A Chama Original";
		// Red Storm unlock title.
		ACHIEVEMENT_UNLOCK_REDSTORM = "A Rainha Bárbara";
		// Pill Bug unlock title.
		ACHIEVEMENT_UNLOCK_PILLBUG = "O Mestre Engenheiro";
		// Ghost Emperor unlock title.
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "O Grande Líder";
		// Shade Countess unlock title.
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "A Condessa Corrupta";

		// Package label.
		ITEMPACKAGE_HEALERS_KIT = "Kit do Curandeiro";
		// Package label.
		ITEMPACKAGE_ATTACKERS_PACK = "Pacote do Atacante";
		// Package label.
		ITEMPACKAGE_LEADER_REGALIA = "Relíquias do Líder";
		// Mail subject line.
		MAIL_SUBJECT = "Jogue Legendary Heroes no seu telefone!";
		// Same text as FACEBOOK_MESSAGE. Two newlines separate the recommendation from the
		// availability line.
		MAIL_MESSAGE =
			"Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.game-site.example";
		// Says no email account is set up.
		MAIL_NOT_REGISTERED = "Você não possui uma conta de email configurada.";
		// Same text as MAIL_MESSAGE, as a separate literal.
		FACEBOOK_MESSAGE =
			"Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.game-site.example";
		// Login prompt that covers achievements, leaderboards and multiplayer.
		GAMECENTER_ASK_LOGIN =
			"Faça o login no aplicativo do Game Center para poder ver as Proezas e Placares ou jogar o modo multijogador";
		// Keyed by chest type name. A lookup with any other key throws, so new chest types need an
		// entry here.
		CHEST_NAMES = new Dictionary<string, string> {
			{ "FREE_CHEST", "Baú Gratuito" },
			{ "BASIC_CHEST", "Baú Básico" },
			{ "GOLD_CHEST", "Baú de Ouro" },
			{ "BADGE_CHEST", "Baú de Emblemas" }
		};
		// Keyed by signed arena id. -2 (quickmatch) and -1 (tutorial) are the negative special
		// cases, and 1–7 are regular arenas. Quickmatch shows the same label as arena 1.
		ARENA_NAMES = new Dictionary<sbyte, string> {
			{ -2, "Arena 01" }, //quickmatch
			{ -1, "Tutorial" }, //tutorial map
			{ 1, "Arena 01" },
			{ 2, "Arena 02" },
			{ 3, "Arena 03" },
			{ 4, "Arena 04" },
			{ 5, "Arena 05" },
			{ 6, "Arena 06" },
			{ 7, "Arena 07" },
		};

		//popups
		POPUP_FREE_CRYSTAL = "Grátis @";
		// Same spelling in both languages.
		POPUP_OK = "Ok";
		// Cancel label.
		POPUP_CANCEL = "Cancelar";
		// Send label.
		POPUP_SEND = "Enviar";
		// Buy label.
		POPUP_BUY = "Comprar";
		// Label without a slot.
		POPUP_DOUBLEREWARD = "Recompensa em Dobro";
		// {0} takes the reward text that is being doubled.
		POPUP_DOUBLEREWARDS = "Dobre a sua\nRecompensa {0}!";
		// Gold version of POPUP_DOUBLEREWARDS with the same {0} slot.
		POPUP_DOUBLEGOLDREWARDS = "Dobre a sua\nRecompensa de Ouro {0}!";
		// Video confirmation question.
		POPUP_DOUBLEREWARDSCONFIRMATION =
			"Você gostaria de assistir a um vídeo para Dobrar a sua Rempensa?";
		// Video question for extra rewards.
		POPUP_EXTRAREWARDCONFIRMATION =
			"Assistir um pequeno vídeo para receber recompensas extras?";
		// {0} takes the chest's display name, such as an entry from CHEST_NAMES.
		POPUP_FREECHESTVIDEOCONFIRMATION =
			"Gostaria de assistir a um vídeo para ganhar um {0}?";
		// {0} takes whatever was received.
		POPUP_RECEIVED = "Você recebeu {0}!";
		// Ends with a colon, and POPUP_MAPS_AMOUNT, POPUP_CRYSTALS_AMOUNT and POPUP_CRYSTALS_BONUS
		// can follow it as items.
		POPUP_UNLOCK_ALL_MAPS =
			"Para continuar a jogar o modo de campanha, desbloqueie-o e obtenha:";
		// {0} is the number of maps.
		POPUP_MAPS_AMOUNT = "{0} mapas para jogar";
		// {0} is the number of crystals.
		POPUP_CRYSTALS_AMOUNT = "{0} cristais para comprar um herói";
		// {0} is the bonus crystal count.
		POPUP_CRYSTALS_BONUS = "{0} cristais bônus";
		// Title for the full-chest-slots popup.
		POPUP_CHEST_SLOTS_FULL_TITLE = "Espaços de baús cheios!";
		// A newline separates the notice from the question, so both a confirm and a cancel choice
		// are needed.
		POPUP_CHEST_SLOTS_FULL_TEXT =
			"Você não pode receber baús novos.\nComeçar uma partida mesmo assim?";
		// Slot label.
		POPUP_CHEST_SLOTS = "Espaço de baú";
		// New-chest label.
		POPUP_CHEST_NEWCHEST = "Novo Baú";
		// Notice about a free item.
		POPUP_FREEITEMRECEIVED = "Item Gratuito recebido!";
		// Title.
		POPUP_LEVELUPFASTER = "Suba de Nível Rapidamente";
		// Video question for extra cards.
		POPUP_ADSFORCARDS = "Assistir um curto vídeo para obter cartas extras?";
		// Body text paired with POPUP_ADSFORCARDS.
		POPUP_ADSFORCARDSDESC =
			"Obtenha cartas extras para o seu herói, suba de nível mais rápido e o torne mais poderoso!";
		// Title.
		POPUP_BOOSTHERO = "Melhore seu Herói!";
		// Video question for free power-ups.
		POPUP_ADSFORITEMS = "Assistir a um curto vídeo para obter power-ups gratuitos?";
		// Body text paired with POPUP_ADSFORITEMS.
		POPUP_ADSFORITEMSDESC =
			"Obtenha power-ups gratuitos e torne seu herói mais poderoso durante as batalhas!";
		// Title.
		POPUP_DAILYREWARDS = "Recompensas Diárias";
		// Says a new reward is available every day.
		POPUP_DAILYREWARDSDESC = "Volte todos os dias para uma nova recompensa!";
		// Claim label.
		POPUP_CLAIM = "Resgatar";
		// Title for the donation campaign popup.
		POPUP_HELPINDONESIA_TITLE = "Vamos Ajudar a Indonésia!";
		// The text is split across three concatenated literals; {0} in the middle one is the end
		// date of the campaign.
		POPUP_HELPINDONESIA_DESC =
			"No mês passado, a [F07800]Ilha de Lombok, Indonésia[-] sofreu vários terremotos mortais. [F07800] Mais de 350.000 pessoas foram deslocadas [-].\n\n" +
			"[F07800]Vamos Ajudar juntos![-] O Legendary Heroes doará 60% da renda líquida de todas as compras dentro do jogos até {0}.\n\n" +
			"[F07800]As doações serão feitas para a ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
		// {0} is the date on which the receipts are posted.
		POPUP_HELPINDONESIA_SUB = "Recibos das doações serão postados no site do Legendary Heroes em {0}.";
		// Lowercase label.
		INGAME_STORE = "loja";

		//others
		MULTIPLAYER_INVITE = "Convidar";
		// Team label.
		MULTIPLAYER_BLUE_TEAM = "Time Azul";
		// Team label.
		MULTIPLAYER_RED_TEAM = "Time Vermelho";
		// Players label.
		MULTIPLAYER_PLAYER_LIST = "Jogadores";
		// Heroes label.
		MULTIPLAYER_HEROES_LIST = "Heróis";
		// Skins label, using "Aparências".
		MULTIPLAYER_SKIN_LIST = "Aparências";
		// Ready label.
		MULTIPLAYER_READY = "Pronto";
		// Same text as MENU_SELECT_CHARACTER.
		MULTIPLAYER_SELECT_SKIN = "selecionar";
		// Hint to hold an icon for more information.
		MULTIPLAYER_HOLD_FOR_INFO = "Segure o ícone para mais informações.";
		// Next-level label.
		MULTIPLAYER_NEXT_LEVEL = "Proximo nível";
		// Skills video label.
		MULTIPLAYER_WATCH_VIDEO = "Vídeo de Habilidades";
		// The elapsed queue time is appended after the trailing space.
		MULTIPLAYER_SEARCH_MATCH = "Procurando uma partida.\nTempo na fila: ";
		// The hero or role name is appended directly after "O ".
		MULTIPLAYER_TAP_CHOOSE = "TOQUE PARA ESCOLHER\nO ";
		// Placeholder shown as a player's name while waiting.
		MULTIPLAYER_PLAYERNAME_WAITING = "Aguardando...";
		// Progress text.
		MULTIPLAYER_MSG_CONNECTING = "Conectando...";
		// Failure text on two lines.
		MULTIPLAYER_MSG_CANT_CONNECT = "Falha ao conectar com o servidor.\nPor favor, verifique sua conexão.";
		// Next label.
		MULTIPLAYER_POST_MATCH_NEXT = "Próximo";
		// Remaining-time label.
		MULTIPLAYER_TIME_REMAINING = "Tempo Restante";
		// Says every unit now deals double damage. The multiplier is text only.
		MULTIPLAYER_TIME_BUFF = "Último minuto!\nTodas as unidades agora tem o drobro dano!";
		// Exclamatory label.
		MULTIPLAYER_EXTRA_TIME = "Tempo extra!";
		// Game-starting label.
		MULTIPLAYER_GAME_STARTING = "Inicializando Jogo";
		// Ends with ": " so a date can be appended.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Assinatura válida até: ";
		// Ends with ": " so a count can be appended.
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidas gratuitas disponíveis: ";
		// Two lines, repeating MULTIPLAYER_HOLD_FOR_INFO as the second line.
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Herói indisponível.\nSegure o ícone para mais informações.";
		// Lowercase text over two lines.
		MULTIPLAYER_PAUSED = "esperando por\nmais jogadores";
		// Question that needs both a yes and a no choice.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Você não está conectado no aplicativo do gamecenter.\nGostaria de usar um nome generico?";
		// Left in English.
		MULTIPLAYER_MAX = "MAX";
		// Waiting text.
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Aguardando demais jogadores...";
		// Question offering to buy the hero, over two lines.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Você não possui o herói para essa aparência.\nGostaria de comprar o herói?";
		// Hint to return to the Altar to buy items.
		MULTIPLAYER_ALTAR_TIP = "Volte ao seu Altar para comprar itens";

		// Nickname label.
		MULTIPLAYER_NICKNAME = "Apelido";
		// The 10-character nickname limit shown here must match the truncation described in
		// MULTIPLAYER_NICKNAME_INVALID and the real input limit.
		MULTIPLAYER_NICKNAME_INFO = "Máximo de 10 caracteres.";
		// Repeats the 10-character limit stated in MULTIPLAYER_NICKNAME_INFO.
		MULTIPLAYER_NICKNAME_INVALID = "Seu apelido foi reduzido ao limite de 10 caracteres, clique nele para editá-lo.";
		// Connect label.
		MULTIPLAYER_CONNECT = "Conectar";

		// A double newline separates the heading from the request for feedback.
		MULTIPLAYER_BETA_MESSAGE = "Versão Beta\n\nMande-nos sua opinião na sessão Beta do Fórum:\n[http://game-site.example/forum/]";

		// Title for the Android date-and-time warning.
		ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
		// Shown with the YES/NO labels below as a single confirm dialog on Android.
		ANDROID_DATE_TIME_WARN_MESSAGE = "As opções 'Data e hora automáticas' e 'Fuso horário automático', quando ativas, podem causar perda de performance e travamentos em alguns aplicativos.\n\nGostaria de alterar essas configurações agora?";
		// Yes answer for the warning above.
		ANDROID_DATE_TIME_WARN_YES = "SIM";
		// No answer for the warning above.
		ANDROID_DATE_TIME_WARN_NO = "NÃO";

		// Last field assigned. Nothing built earlier refers to it, so its position in the method
		// does not matter.
		HERO_NEW = "Novo!";
    }
}
