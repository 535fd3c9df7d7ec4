/*
 * Replaces the inherited static display text with French strings and then builds, from those
 * strings, the composite tables the interface reads: per-hero skill tables, the map list, two
 * item-description collections, equipment tables, and the chest and arena name dictionaries. The
 * method runs top to bottom. Plain labels and names come first, and the arrays and dictionaries
 * built later copy whatever those fields hold when their statement runs, so the statement order is
 * also a dependency order. Positional arrays (heroes, maps, items, equipment) are matched by index
 * and the dictionaries by key, so reordering entries or changing keys changes which text a given
 * index or key returns. Only System.Collections.Generic is imported, for the Dictionary types the
 * item, chest and arena tables use.
 */
using System.Collections.Generic;

public partial class StringsFR: Strings
{
	/// <summary>
	/// LoadLanguage overwrites the static text fields inherited from Strings with French text, so
	/// whichever language loader ran last decides what every reader sees. The order of statements
	/// matters. String concatenation, constructor arguments and dictionary values all read a field
	/// at the moment their statement runs, so every field a later statement uses has to be assigned
	/// above it. If a label such as SKILL_EFFECT_COOLDOWN were moved below the tables that use it,
	/// those tables would keep whatever value the field held before this call.
	/// </summary>
	public static void LoadLanguage() {
		// A language-region culture tag in the standard form .NET accepts, French as used in
		// France.
		CULTURE_NAME = "fr-FR";
		
		// ABOUT reads Application.version and Constants.GAME_REVISION once, when this method runs,
		// and stores the finished text. Bracketed hex codes recolor what follows: [FFA500]
		// (orange) opens each heading and [FFFFFF] switches back to white for the lines beneath
		// it.
		ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nVersion "+UnityEngine.Application.version+"\n(c) 2020 Bluecrest Games\nhttp://www.bluecrest.example\nEmail: legendary@bluecrest.example\n\n" +
			"[FFA500]CRÉDITS[FFFFFF]\n\n" +
			"[FFA500]Producteur[FFFFFF] \nPaul Arden\nMarc Dubois\n\n" +
			"[FFA500]Conception du jeu[FFFFFF] \nTom Hale\n\n" +
			"[FFA500]Programmeurs[FFFFFF] \nKarl Mann \nNico Ortega \nHugo Lima \nClara Velez\nBen Archer\n\n" +
			"[FFA500]Direction artistique et Graphismes 2D[FFFFFF] \nIvo Tanaka\n\n" +
			"[FFA500]Création concept[FFFFFF] \nIvo Tanaka \nSam Ruiz\n\n" +
			"[FFA500]Infographistes[FFFFFF] \nDario Fontes \nEnzo Prado \nLuis Campos\n\n" +
			"[FFA500]Animation et Effets spéciaux[FFFFFF] \nDario Fontes \nEnzo Prado\n\n" +
			"[FFA500]Infographie interface[FFFFFF] \nIvo Tanaka \nRui Matos\n\n" +
			"[FFA500]AQ[FFFFFF] \nKate Miller \nClara Velez \nPedro Alves \nKen Tanaka\n\n" +
			"[FFA500]Audio[FFFFFF] \nEcho Lane Audio\n\n" +
			"[FFA500]Traduction russe[FFFFFF] \nIvan Petrov\n\n" +
			"[FFA500]Remerciements à[FFFFFF] \nNos familles pour leur aide !\nJoel Ruiz \nMaya team \nAdam Novak pour le logiciel d'installation Android"+
			"\n\n\n[FFA500]Merci de jouer ![FFFFFF]"
			+Constants.GAME_REVISION;
		
		// A finished question with no placeholder and no leading or trailing space, so it is shown
		// as is. It keeps the French space before the question mark that most prompts in this
		// method follow.
		BACK_TO_MENU = "Voulez-vous revenir au menu ?";
		
		// The currency word on its own. Sentences that mention gold, such as GOLD_NOTENOUGH and
		// IAP_PACK_GOLD_1, spell the word out in full rather than reading this field, so renaming
		// the currency here does not change those sentences.
		GOLD = "Or";
		// Like GOLD, a standalone word. CRYSTALS_NOTENOUGH, the IAP_PACK_CRYSTAL_1 question and
		// the popup crystal lines carry their own copy of the word.
		CRYSTALS = "Cristaux";
		
		// The trailing space separates this word from whatever is appended after it.
		TRIAL_TRY = "essayer ";
		// A complete sentence with no trailing punctuation or space, so it can be shown as a
		// single line without anything added to it.
		TRIAL_HERO_NOT_OWNED = "Vous ne possédez pas encore ce héros";
		// The text opens with the percent sign and carries no number, so the figure has to be
		// written before it.
		TRIAL_OFFER = "% OFFRE!";
		// Ends with a line break, so whatever is appended starts on the next line.
		TRIAL_TRIAL_OVER_01 = "Votre essai est terminée pour:\n";
		// The second half of the trial-over message. TRIAL_TRIAL_OVER_01 ends in a line break, so
		// any text placed between the two halves sits on its own line, with this sentence
		// following it.
		TRIAL_TRIAL_OVER_02 = "Découvrez l'offre spéciale pour vous!";
		// The 30% and the one-day span are written into this text and do not follow any other
		// value.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFFRE\nSPÉCIALE![#FFFFFF]\n\n30%\nRéduction\npour 1 jour";

		// A heading with no placeholder. The hero it refers to is not part of the string, so any
		// name has to be shown next to it.
		FREE_HERO = "Héros gratuits aujourd'hui";
		// A short caption in the same family as FREE_HERO, with no placeholder or trailing space.
		FREE_NEXT_HERO = "Gratuit demain";
		// Begins with a literal asterisk and stresses "PAS" in capitals; both are part of the text
		// and do not mark a footnote anywhere in this method.
		FREE_HERO_WARN = "*Les Héros gratuits ne sauvegardent PAS les progrès entre les matchs.";
		// Uses the "#" tag form. [#00FF00] turns "Enregistrer" green and [#FFFFFF] returns to
		// white, so removing the closing tag would leave the rest of the sentence green.
		FREE_HERO_UNLOCKWARN = "Déverrouille le héros pour [#00FF00]Enregistrer[#FFFFFF] les progrès réalisés dans ce match.";

		// The "\n " sequence breaks the line and then keeps a space, so the second line starts
		// with a blank before "Votre". The same pattern appears in IAP_FAIL.
		IAP_WAITING = "Veuillez patienter...\n Votre requête est en cours de traitement.";
		// Two sentences split by "\n " like IAP_WAITING. The text asks the player to check the
		// connection, with no code or reason inserted, so every store failure reaching this string
		// reads the same.
		IAP_FAIL = "Impossible de valider votre requête d'achat dans la boutique.\n Veuillez vérifier que vous êtes bien connecté à Internet, puis réessayer ultérieurement.";
		IAP_SUB_FAIL = "Sorry, we could not verify your All Heroes Subscription.\nPlease verify you connection and try again.";
		// A confirmation with no placeholder; the product name is not part of the text.
		IAP_SUCCESS = "Votre produit a été acheté avec succès";
		IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		// The 10 000 amount is written into the sentence with a space as the thousands separator,
		// the French convention. It is literal text and does not follow any pack value.
		IAP_PACK_GOLD_1 = "Voulez-vous acheter un pack de 10 000 or ?";
		// The 300-crystal amount is literal, like the gold pack figure above, so changing the pack
		// contents means editing this sentence as well.
		IAP_PACK_CRYSTAL_1 = "Voulez-vous acheter un pack de 300 cristaux ?";
		// One of several short purchase-result lines. This one reports a cancel, while
		// IAP_PURCHASE_FAIL reports that the purchase could not be processed.
		IAP_CANCEL = "Achat annulé.";
		// A general failure line with no placeholder, so no store error detail is ever shown
		// through it.
		IAP_PURCHASE_FAIL = "Impossible de traiter votre achat.";
		// A status line ending in a period, with no ellipsis or trailing space.
		IAP_RETRIEVING_DATA = "Récupération des données du serveur.";
		// The failure counterpart to IAP_RETRIEVING_DATA, also a complete sentence.
		IAP_RETRIEVING_DATA_ERROR = "Impossible de récupérer les données.";
		// Starts with "%" and no figure, like TRIAL_OFFER.
		IAP_DISCOUNT = "% de remise";
		// An uppercase single word; the capitals are part of the stored text rather than applied
		// when it is drawn.
		IAP_FREE = "GRATUIT";
		// Ends with "!" attached to the word, without the space the longer questions place before
		// "?".
		IAP_TRY_FREE = "Essai Gratuit!";
		// A menu caption without a count; any number of crystals has to be shown separately.
		MENU_FREE_CRYSTALS = "Cristaux gratuits";
		// The plural caption for free chests, standing alone like MENU_FREE_CRYSTALS.
		MENU_FREE_CHEST = "Coffres gratuits";
		// A tap prompt with no trailing space or punctuation.
		MENU_TAP_TO_OPEN = "Appuyez pour ouvrir";
		MENU_TAP_TO_OPEN = "Ouvrir!";
		// An action label in the infinitive, the form other button captions here use, such as
		// MENU_BUY "acheter".
		IAP_RESTORE = "Restaurer les achats";
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item!";

		// The title is the borrowed word "Feedback", kept as plain text with no tags.
		FEEDBACK_TITLE = "Feedback";
		// {0} is a format placeholder inside a colored span; the span tags must stay around it.
		FEEDBACK_DESC = "Nous voulons de vos nouvelles! Qu'est-ce qui [F3BF19FF]{0}[-] un jeu [F3BF19FF]5-Star[-]?";
		// A thank-you sentence with no placeholder, unlike FEEDBACK_DESC and
		// FEEDBACK_SUCCESS_REVIEW, so it can be shown without formatting.
		FEEDBACK_SUCCESS = "Nous allons continuer à travailler dur pour améliorer le jeu.";
		// {0} and {1} are composite-format placeholders. If the string goes through string.Format
		// with fewer arguments than the highest index, string.Format throws FormatException, so
		// keep the indexes as they are.
		FEEDBACK_SUCCESS_REVIEW = "[b]S'il vous plaît nous aider à garder les mises à jour [F3BF19FF]évalue {0}[-] dans [F3BF19FF]{1}! [-]";
		FEEDBACK_CONNECTION_FAIL = "We were unable to send your feedback.\n Please make sure you have Internet connectivity and try again later.";
		// Ends in an ellipsis, which suits a hint text shown inside an empty input box.
		FEEDBACK_SUGESTION = "Insérer vos suggestions...";
		// Ends with a colon and no trailing space, so anything shown after it, such as a rating
		// control, needs its own spacing.
		FEEDBACK_RATE = "Évaluer le jeu:";

		// A yes/no question with a space before "?". The crystal amount is not part of the text.
		ADCOLONY_CONFIRMATION = "Voulez-vous voir une vidéo pour obtenir des cristaux gratuits ?";
		// A full apology followed by a retry hint. ADCOLONY_NOTAVAILABLE holds exactly the same
		// words, so either field can be reached and the player sees identical text.
		ADCOLONY_NOTREADY = "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		// A separate field with the same sentence as ADCOLONY_NOTREADY. They are independent
		// copies, so editing one leaves the other unchanged.
		ADCOLONY_NOTAVAILABLE = "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		// Begins with a space and carries no number, so a count has to be written before it. For
		// example, 5 followed by this text reads "5 cristaux obtenus pour avoir vu cette vidéo."
		ADCOLONY_RECEIVED = " cristaux obtenus pour avoir vu cette vidéo.";
		
		// A lowercase button-style label; the capitalization is literal and not changed in this
		// method.
		ADCOLONY_PLAYVIDEO = "jouer la vidéo";
		
		// Another lowercase action label in the same style as ADCOLONY_PLAYVIDEO.
		TAPJOY_SHOWOFFERWALL = "montrer les actions";
		// Opens with the word "cristaux" and no leading space. A count placed before it needs its
		// own separator, unlike ADCOLONY_RECEIVED, which carries the space itself.
		TAPJOY_RECEIVEDPOINTS = "cristaux obtenus grâce à une action précédente.";
		// Begins in lowercase, so it reads as a continuation and not as a standalone opening
		// sentence.
		TAPJOY_NOTRECEIVED = "vous recevrez peut-être vos cristaux lorsque vous lancerez le jeu la prochaine fois.";
		
		// The game title is wrapped in [#00FF00] and [#FFFFFF], so only the title is green and the
		// "!" after it is white.
		TUTO_WELCOME = "Bienvenue sur [#00FF00]Legendary Heroes[#FFFFFF]!";
		// [#00FF00] turns the following words green and [#FFFFFF] returns to white. Each
		// highlighted span needs both tags or the rest of the text stays green.
		TUTO_LESSON_SOURCE = "Dans Legendary Heroes, vous [#00FF00]contrôlez les Héros[#FFFFFF] qui dirigent une équipe. Vous devez [#00FF00]protéger votre Source[#FFFFFF], c'est cette grande structure, et [#00FF00]détruire celle de l'ennemi simultanément.";
		// Two green spans, each closed by [#FFFFFF]. The objective order it gives (towers, then
		// the Source) is the same one TUTO_LESSON_BASE_COMPLETED repeats later.
		TUTO_LESSON_OBJECTIVE = "Vous [#00FF00]gagnez[#FFFFFF] en protégeant vos Tours, en attaquant celles de l'ennemi et en [#00FF00]accédant finalement à leur Source[#FFFFFF].";
		// The touch-control version of the walk lesson. TUTO_LESSON_WALK_JOYSTICK holds the
		// joystick wording, so a change to one control scheme's text does not reach the other.
		TUTO_LESSON_WALK = "[#00FF00]Cliquez/touchez et faites glisser[#FFFFFF] pour déplacer votre Héros.";
		// The joystick counterpart of TUTO_LESSON_WALK, using the same green highlight for the
		// control name.
		TUTO_LESSON_WALK_JOYSTICK = "Utilisez le [#00FF00]Joystick[#FFFFFF] pour déplacer votre héros.";
		// A short congratulation with a space before "!", as French punctuation expects.
		TUTO_LESSON_WALK_COMPLETED = "Bravo !";
		// The touch version of the attack lesson; the joystick variant follows it. Both end with
		// the same invitation to try it on the two enemies.
		TUTO_LESSON_ATTACK = "[#00FF00]Touchez[#FFFFFF] n'importe quel ennemi [#00FF00]pour l'attaquer[#FFFFFF]. Essayez face à ces deux ennemis.";
		// The joystick wording explains the automatic target choice (nearest enemy or tower with
		// the lowest HP). That rule is stated only in text here and is not computed from anything
		// in this method.
		TUTO_LESSON_ATTACK_JOYSTICK = "Appuyez sur le [#00FF00]bouton d'attaque[#FFFFFF] pour attaquer l'ennemi ou la tour la plus proche avec le montant de PV le plus bas. Essayez face à ces deux ennemis.";
		// Four green spans in one sentence. Every [#00FF00] is followed by a [#FFFFFF] before the
		// next one opens, which keeps the ordinary words white.
		TUTO_LESSON_ATTACK_COMPLETED = "Votre personnage a [#00FF00]progressé de niveau[#FFFFFF], il est désormais [#00FF00]plus puissant[#FFFFFF]. Terrassez des Sbires et Héros ennemis et détruisez des structures ennemies pour gagner de l'[#00FF00]Expérience[#FFFFFF].";
		// Two sentences with one green span; the prompt to upgrade skills has no placeholder for
		// which skill.
		TUTO_LESSON_SELECTSKILL = "Votre personnage est passé au [#00FF00]niveau supérieur[#FFFFFF]. Améliorez vos compétences maintenant.";
		TUTO_LESSON_CASTSKILL = "Bien, utilisez-le\u00A0! [#00FF00]Cliquez/appuyez sur la compétence, puis faites-la glisser le long du sol[#FFFFFF] pour choisir la cible. Essayez de les frapper tous les deux.";
		// The longest lesson text, with five green spans and one final sentence noting that some
		// skills need no target.
		TUTO_LESSON_CASTSKILL_COMPLETED = "Bien joué ! N'oubliez pas que vous pouvez [#00FF00]faire glisser[#FFFFFF] plutôt que cliquer/toucher pour [#00FF00]choisir soigneusement les cibles[#FFFFFF] de la plupart des compétences. [#00FF00]Certaines compétences[#FFFFFF] ne nécessitent pas de cibles et [#00FF00]sont activées immédiatement[#FFFFFF].";
		// An alternate cast lesson with the same drag instruction as TUTO_LESSON_CASTSKILL, but in
		// ordinary spacing without the non-breaking space.
		TUTO_LESSON_CASTSKILL_AUX = "Nous allons utiliser une nouvelle compétence! [#00FF00]Cliquez/appuyez l'habileté et faites glisser sur le sol[#FFFFFF] pour choisir la cible. Essayez de frapper les ennemis.";
		// Four green spans explain that a skill's cooldown does not block the other skills.
		TUTO_LESSON_COOLDOWN = "Après avoir [#00FF00]utilisé une compétence[#FFFFFF], vous devez attendre [#00FF00]un certain délai[#FFFFFF] avant de pouvoir la réutiliser. [#00FF00]D'autres compétences[#FFFFFF] peuvent [#00FF00]être utilisées normalement[#FFFFFF] lorsqu'une compétence se recharge.";
		// The color tags paint each category name in the color the sentence assigns it: red for
		// offensive, blue (#1E90FF) for defensive, green for versatile.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]Les icônes de compétences utilisent un code couleur[#FFFFFF]. Les compétences [#FF0000]Offensives[#FFFFFF] sont Rouges, les compétences [#1e90FF]Défensives[#FFFFFF] sont Bleues et les compétences [#00FF00]Polyvalentes ou Adaptables[#FFFFFF] sont vertes.";
		// Names the Leap skill ("Saut"), the same word stored in SKILL_RAVAGER_LEAP_NAME, but as a
		// separate literal. Renaming the skill does not change this hint.
		TUTO_LESSON_CASTSKILL_FAILED = "Utilisez votre [#00FF00]Saut[#FFFFFF] pour tuer vos adversaires.";
		// Alternates green and white tags around single words, so each of the five highlighted
		// fragments needs its own closing [#FFFFFF].
		TUTO_LESSON_ALTAR = "Votre Héros a été [#00FF00]blessé[#FFFFFF]. Vous pouvez [#00FF00]revenir à l'Autel[#FFFFFF] où vous avez commencé pour vous soigner. [#00FF00]Appuyez [#FFFFFF]et [#00FF00]maintenez [#FFFFFF]l'[#00FF00]icône de votre personnage [#FFFFFF]pour [#00FF00]retourner à l'Autel[#FFFFFF].";
		// Three sentences with two green spans, ending in a movement instruction with no direction
		// named in the text.
		TUTO_LESSON_BASE = "La zone dans laquelle vous êtes se nomme [#00FF00]votre Base[#FFFFFF]. Maintenant, vous êtes prêt à la quitter. [#00FF00]Déplacez-vous[#FFFFFF] dans cette direction.";
		// Restates the Source War objective order: minions, towers, then the enemy Source.
		TUTO_LESSON_BASE_COMPLETED = "Dans les parties Guerre de la Source, vous [#00FF00]gagnez en suivant des vagues de Sbires pour détruire[#FFFFFF] les structures ennemies, en commençant par les [#00FF00]Tours[#FFFFFF], puis en terminant par la [#00FF00]Source[#FFFFFF] ennemie. Vous ne pouvez pas [#00FF00]contrôler les Sbires[#FFFFFF].";
		// The 40-second minion wave interval is literal text. It does not follow any timing value,
		// so a change to the wave timer means editing this sentence too.
		TUTO_LESSON_TOWER = "Vos [#00FF00]Sbires bleus[#FFFFFF] sont en train [#00FF00]d'apparaître[#FFFFFF]. [#00FF00]Suivez-les[#FFFFFF] jusqu'à la Tour ennemie. N'oubliez pas de [#00FF00]rester derrière eux[#FFFFFF] pour éviter de vous faire attaquer. [#00FF00]Nouvelles sbires[#FFFFFF] sont frayées après [#00FF00]40 secondes[#FFFFFF].";
		// Three green spans warn about tower damage and advise letting minions go first.
		TUTO_LESSON_TOWER_WARN = "Les [#00FF00]Tours[#FFFFFF] peuvent [#00FF00]tuer[#FFFFFF] la plupart des Héros très [#00FF00]rapidement[#FFFFFF]. Laissez vos [#00FF00]Sbires la rejoindre en avançant devant vous[#FFFFFF], puis attaquez-la.";
		// Uses "\n" to put the instruction to fall back on a second line, with no color tags.
		TUTO_LESSON_ALONE = "Ne combattez pas seul contre les ennemis!\nRetournez à votre tour et attendez votre groupe de sbires.";
		// Mixes highlighted and plain clauses. The final sentence, saying that activating a bonus
		// consumes it, is left uncolored.
		TUTO_LESSON_ITEM = "Vous avez reçu un Bonus. [#00FF00]Activez un[#FFFFFF] Bonus en [#00FF00]cliquant/touchant son icône[#FFFFFF] sur les emplacements en bas de l'écran. Activer un bonus le consomme.";
		// The last green span closes after the sentence's own period, so the period is green too.
		TUTO_LESSON_ITEM_WARN = "Les [#00FF00]Bonus[#FFFFFF] s'acquièrent généralement [#00FF00]entre les parties[#FFFFFF] et ils peuvent être activés à n'importe quel moment. [#00FF00]Ce sont des pouvoirs que tous vos personnages peuvent utiliser.[#FFFFFF]";
		// Ends with "Allez-y !", a prompt to act right away, with the French space before the
		// exclamation mark.
		TUTO_LESSON_CHANGEHERO = "Vous pouvez [#00FF00]changer[#FFFFFF] le [#00FF00]Héros[#FFFFFF] que vous contrôlez en [#00FF00]cliquant/touchant son icône[#FFFFFF] en bas à gauche. Allez-y !";
		// The line break puts the final objective on its own line, and the green span covers only
		// that objective.
		TUTO_LESSON_CHANGEHERO_COMPLETED = "Maintenant, vous êtes prêt à jouer !\n[#00FF00]Détruire la Source ennemie[#FFFFFF] et remporter la partie.";
		TUTO_LESSON_HERO_RANGED = "Soultaker est un [#00FF00]héros renged[#FFFFFF]. [#FF0000]Évitez[#FFFFFF] de participer à un combat à [#FF0000]courte portée[#FFFFFF]!";
		// The whole sentence sits inside one green span, closed at the very end.
		TUTO_COMPLETED = "[#00FF00]Félicitations, vous avez terminé le didacticiel ![#FFFFFF]";
		
		// These strings use the other tag form: the color code has no "#" and the span closes with
		// [-] instead of a white tag. Keep whichever form each string already uses.
		TUTO_INTERFACE_MAP1 = "Ici, vous choisissez la [00FF00]partie que vous voulez jouer[-]. Chaque partie dispose d'un [00FF00]objectif principal[-] que vous devez accomplir pour gagner.";
		// Uses the short "[-]" closer, the same form as TUTO_INTERFACE_MAP1 just above.
		TUTO_INTERFACE_MAP2 = "Les [00FF00]objectifs secondaires[-] vous permettent de gagner des [00FF00]insignes et des récompenses[-].";
		// Unlike its neighbors, this line uses the "#" form with a white closer, so it follows the
		// same closing rule as the lesson texts.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]Vous devez choisir trois personnages pour chaque partie[#FFFFFF]. Pour modifier un de vos choix, cliquez/touchez l'icône d'un personnage, en bas à gauche.";
		// Uses the "[-]" form around the highlighted words. The "l'" before the tag stays outside
		// the colored span.
		TUTO_INTERFACE_HEROES2 = "Cliquez/touchez l'[00FF00]icône d'une compétence[-] pour consulter ses effets.";
		// Plain text with no tags, a single sentence with a period.
		TUTO_INTERFACE_HERO_RANGED = "Essayons un héros à longue distance.";
		// Four "#"-form spans. The sentence distinguishes temporary bonuses from permanent
		// equipment, which matches the STATS_PERMANENT_EQUIPMENT prefix used in the item tables.
		TUTO_INTERFACE_ITEM1 = "Vous pouvez [#00FF00]acheter des Bonus[#FFFFFF] et en sélectionner jusqu'à cinq dans une partie. Les Bonus vous permettent [#00FF00]momentanément[#FFFFFF] de rendre [#00FF00]plus puissants[#FFFFFF] vos personnages. Les Bonus d'[#00FF00]Équipement[#FFFFFF] disposent de plusieurs niveaux et sont [#00FF00]permanents[#FFFFFF].";
		// A shorter item hint in the "[-]" form, covering only temporary power.
		TUTO_INTERFACE_ITEMNEW1 = "Les objets vous permettent de rendre [00FF00]temporairement[-] vos personnages [00FF00]plus puissants[-].";
		// Mixes a green span and a red one, both closed with "[-]". The red "pas" marks that skins
		// do not change stats.
		TUTO_INTERFACE_SKIN1 = "Obtenez de nouvelles apparences pour votre héros avec les [00FF00]Peaux[-]. Elles ne changent [FF0000]pas[-] les statistiques ou les aptitudes.";
		// A single green span with "[-]"; the "!" after it is outside the color.
		TUTO_INTERFACE_SKIN2 = "Débloquez votre première peau [00FF00]gratuitement[-]!";
		TUTO_REFUND_POWERUPS = "[00FF00]Les Power-ups[-] ont été enlevés dans cette version. Ils seront bientôt de retour.\nRecevez l’argent que vous aviez dépensé pour les obtenir\u00A0:";
		
		// Two green spans in the "#" form, pointing the player to the pause menu for skill
		// details.
		TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]Vous escaladé niveau[#FFFFFF] et peut débloquer une nouvelle compétence! [#00FF00]Vérifiez la capacité des détails[#FFFFFF] dans le menu de pause.";
		
		// A complete sentence. The needed amount is not included, so the shortfall is not stated.
		GOLD_NOTENOUGH = "Vous n'avez pas assez d'or.";
		// The crystal counterpart of GOLD_NOTENOUGH, with the same structure.
		CRYSTALS_NOTENOUGH = "Vous n'avez pas assez de cristaux.";
		// A third shortfall message, for orbs, in the same structure as the gold and crystal ones.
		ORBS_NOTENOUGH = "Vous n'avez pas assez de sphères.";
		
		// A follow-up question with no placeholder; it can sit after any of the three shortfall
		// messages without change.
		BUY_MORE = "Voulez-vous en acheter plus maintenant ?";
		
		// Two sentences with no placeholder, offering the two choices: another slot, or waiting
		// for the cooldown.
		CANT_SWITCH_ITEM = "Vous ne pouvez pas changer un objet qui est en cours d'utilisation. Sélectionnez un autre emplacement ou attendez que son temps de délai soit terminé.";
		// Ends with ": " so the number of crystals appended after it is set off from the colon.
		DEPRECIATE_WARNING = "Plusieurs objets ont été retirés du jeu. Si vous en possédiez, leur valeur vous sera remboursée.\nCristaux obtenus : ";
		
		// Trailing space, so a name or number appended after the word stays separate.
		COMPLETE_LEVEL = "Carte terminée ";
		// Ends with a space so a stage number can follow directly, as with COMPLETE_LEVEL above.
		COMPLETE_STAGE = "Terminer la phase ";
		// Has no trailing space, unlike COMPLETE_LEVEL and COMPLETE_STAGE, so nothing is meant to
		// be appended to it.
		COMPLETE_TUTORIAL = "Tutoriel terminé";
		// Every stat table and item text below reads these labels, so this block must stay above
		// them. A label is stored inside the tables built from it; changing the label here alone
		// does not update tables that were already built.
		SKILL_EFFECT_COOLDOWN = "Délai";
		// The single-hit damage label. Over-time skills use SKILL_EFFECT_DAMAGES instead, and a
		// row's label is what tells the reader which kind of number follows.
		SKILL_EFFECT_DAMAGE = "Dégâts";
		// Range rows pair this label with values such as "12m", where the unit is written into
		// each value rather than into the label.
		SKILL_EFFECT_RANGE = "Portée";
		// Stun rows carry their unit in the values ("0.8s"); the label itself is unitless.
		SKILL_EFFECT_STUN = "Étourdissement";
		// Duration rows also carry the unit in each value. The item text builds "Durée: 45s" by
		// adding ": " and the value to this label.
		SKILL_EFFECT_DURATION = "Durée";
		// Movement rows store signed values such as "+25" or "-20", so the sign tells a buff from
		// a slow.
		SKILL_EFFECT_MOVEMENT = "Déplacement";
		// Used in both skill tables and item texts. In item texts it is joined as label + ": +3 "
		// + SKILL_EFFECT_USER, giving "Attaque: +3 utilisateur".
		SKILL_EFFECT_ATTACK = "Attaque";
		// Armor rows use signed values, positive for bonuses (Possession "+2") and negative for
		// penalties (Curse "-1").
		SKILL_EFFECT_ARMOR = "Armure";
		// The skill-cooldowns label appears with "+" values for speed-ups (Hive Mind "+18") and
		// "-" values for penalties (Breath of the Sands "-12").
		SKILL_EFFECT_SKILL_COOLDOWNS = "Délais de compétences";
		// The plain HP label. Item stat rows use it for max-HP bonuses, while their text lines use
		// SKILL_EFFECT_MAX_HP, so the visible text and the stat row carry different labels.
		SKILL_EFFECT_HP = "PV";
		// Marks heal-over-time rows. With a duration row beside it, the total heal is the two
		// multiplied: a 5s duration at 10 per second gives 50.
		SKILL_EFFECT_HPS = "PV par seconde";
		// SKILL_EFFECT_DAMAGES means damage per second, while SKILL_EFFECT_DAMAGE is a single hit.
		// Over-time skills use the per-second label, so their total is the value times the
		// duration: 6 per second for 5s comes to 30.
		SKILL_EFFECT_DAMAGES = "Dégâts par seconde";
		// Used by Lay on Hands for the caster's own heal, paired with SKILL_EFFECT_HPALLIES for
		// the ally heal.
		SKILL_EFFECT_HPSELF = "PV, soi";
		// The ally half of the Lay on Hands pair, whose values are always smaller than the self
		// heal on the same level.
		SKILL_EFFECT_HPALLIES = "PV, alliés";
		// Labels the Attack stolen by Sacrificial Dagger, a separate row from the HP drained.
		SKILL_EFFECT_ATTACK_DRAIN = "Perte d'Attaque";
		// Labels the HP stolen by Sacrificial Dagger; its values rise more slowly than the Attack
		// drain, 5 to 8 against 5 to 13.
		SKILL_EFFECT_HP_DRAIN = "Perte de PV";
		// Used only by Claim Life, where the heal scales with the number of enemies hit.
		SKILL_EFFECT_HP_TARGET = "PV par cible";
		// Labels Caladbolg's top damage, since that skill's damage drops with distance.
		SKILL_EFFECT_MAX_DAMAGE = "Dégâts max.";
		// Labels a total spread over time, as with Chi Blast, Poison Bolt and the Orb of Tremor
		// text, rather than a per-hit or per-second figure.
		SKILL_EFFECT_TOTAL_DAMAGE = "Total des dégâts";
		// Used in the repair spell stat rows, while the visible repair text uses
		// SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED.
		SKILL_EFFECT_REPAIR = "Réparation";
		// Used only by Firewall, whose row gives the first hit's damage rather than a total.
		SKILL_EFFECT_INITIAL_DAMAGE = "Dégâts de départ";
		// Appears only in the Shadow Dagger lines of ITEM_DESCRIPTION, where level 1 shows "N/A"
		// for this cooldown and levels 2 to 5 show 45s down to 25s.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "Délai de la téléportation";
		// Item text lines use this label for max-HP bonuses, for example "PV max.: +38" for the
		// Blood Amulet at level 2.
		SKILL_EFFECT_MAX_HP = "PV max.";
		// Appears only in the Fire Staff lines, followed by the fireball damage at each level.
		SKILL_EFFECT_FIREBALL_DAMAGE = "Dégâts de la Boule de feu";
		// Also only in the Fire Staff lines. The fireball cooldown stays at 45s on all five
		// levels.
		SKILL_EFFECT_FIREBALL_COOLDOWN = "Délai de la Boule de feu";
		// The embedded "\n" makes this label span two lines wherever it is shown.
		SKILL_EFFECT_ALTAR_COOLDOWN = "Retour à l'Autel\nDélai";
		// Joined after a number in item texts, so "Dégâts: 8 " + this label reads "Dégâts: 8 par
		// seconde".
		SKILL_EFFECT_PER_SECOND = "par seconde";
		// Appended after a bonus to say it affects only the user, as in "Armure: +2 utilisateur",
		// against the group symbols that use SKILL_EFFECT_ALL_ALLIES.
		SKILL_EFFECT_USER = "utilisateur";
		// Used in heal-item text ("PV actuels: 10 par seconde") to show the heal restores current
		// HP, while the stat row for the same item uses SKILL_EFFECT_HPS.
		SKILL_EFFECT_HP_CURRENT = "PV actuels";
		// Appears in the Town Gate and Teleport Engine texts before "5s".
		SKILL_EFFECT_CAST_TIME = "Temps de lancement";
		// The area line is built as this label, ": ", then a shape word and optionally a radius,
		// for example "Zone: Cercle, 6".
		SKILL_EFFECT_AREA = "Zone";
		// Follows SKILL_EFFECT_AREA in item texts and is followed by ", 6", the radius quoted in
		// each circular item.
		SKILL_EFFECT_CIRCLE = "Cercle";
		// The alternative to SKILL_EFFECT_CIRCLE, used by the two orb items, whose area line reads
		// "Zone: Zone entière".
		SKILL_EFFECT_ENTIRE_ARENA = "Zone entière";
		// A whole sentence used as a line of item text, appended after the cast-time line with
		// "\n".
		SKILL_EFFECT_TELEPORT_BASE = "Téléporte votre Héros dans votre Base";
		// Like SKILL_EFFECT_TELEPORT_BASE, a full sentence that stands on its own line of the
		// Teleport Engine text.
		SKILL_EFFECT_TELEPORT_RANGE = "Téléporte votre Héros n'importe où à portée";
		// Appended after a bonus, with a space in between, to mark group effects, as in "Attaque:
		// +3 tous les alliés".
		SKILL_EFFECT_ALL_ALLIES = "tous les alliés";
		// Used as a prefix: label + ": " + an effect phrase, giving "Spécial: Repousse les
		// ennemis".
		SKILL_EFFECT_SPECIAL = "Spécial";
		// The orb items' special line, showing that their damage also hits buildings.
		SKILL_EFFECT_AFFECTS_STRUCTURES = "Affecte les structures";
		// The special effect of both bombs, joined after SKILL_EFFECT_SPECIAL.
		SKILL_EFFECT_PUSH_ENEMY = "Repousse les ennemis";
		// The special effect of the vacuum and void staves, in the same "Spécial: ..." pattern.
		SKILL_EFFECT_DRAW_ENEMY = "Attire les ennemis";
		// The visible label in the repair item texts, followed by ": 60" or ": 120".
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Bâtiments alliés réparés";
		// Joined as label + " 0" after the movement label, so the wand texts read "Déplacement:
		// Réduction à 0".
		SKILL_EFFECT_REDUCED_TO = "Réduction à";

		// The French skill name shown in the skill list; the matching description follows on the
		// next line.
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "Coup brutal";
		// The 3x4 rectangle size is literal text and is not taken from any stats row.
		SKILL_RAVAGER_VICIOUS_SWING = "Attaque tous les ennemis dans un rectangle de 3x4 devant le Destructeur et inflige des dégâts majeurs.";
		// "Saut" is the same word TUTO_LESSON_CASTSKILL_FAILED names, but the two are independent
		// literals.
		SKILL_RAVAGER_LEAP_NAME = "Saut";
		// Mentions both damage and stun, which match the damage and stun rows in
		// SKILL_RAVAGER_LEAP_STATS.
		SKILL_RAVAGER_LEAP = "Déplace le personnage à l'endroit ciblé ; inflige des dégâts à tous les ennemis dans un faible rayon et les étourdit.";
		// A one-word skill name.
		SKILL_RAVAGER_REGENERATION_NAME = "Régénération";
		// The text quotes 8 seconds while the stats table lists a 6s duration. The sentence is
		// literal and does not read the table.
		SKILL_RAVAGER_REGENERATION = "Régénère peu à peu la santé, sur une durée de 8 secondes.";
		// The ultimate skill's name; its stats table has six levels.
		SKILL_RAVAGER_POSSESSION_NAME = "Possession";
		// Names the three boosted stats, Attack, Movement and Armor, which match the three bonus
		// rows in SKILL_RAVAGER_POSSESSION_STATS.
		SKILL_RAVAGER_POSSESSION = "Améliore fortement l'Attaque, le Déplacement et l'Armure pour une courte durée.";

		// Each SkillStatsStrings row pairs a label with one display string per skill level. The
		// label is the value the SKILL_EFFECT_ field holds at this point, which is why those
		// labels are set above. For every hero the first three skills list eight levels and the
		// fourth lists six. Here the cooldown drops 1s per level, from 15s to 8s, and damage rises
		// by 9 per level: 25 + 7 × 9 = 88 at level 8.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25","34","43","52","61","70","79","88"})
		};
		// Damage rises by 6 per level (18 + 7 × 6 = 60) and stun by 0.2s (0.8s to 2.2s). The fixed
		// 12m range is repeated once per level.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
		
		// The heal is per second over a 6s duration: 6 × 6 = 36 HP at level 1 and 23 × 6 = 138 at
		// level 8.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","18s","17s","15s","14s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6","9","11","13","16","18","20","23"})
		};
		
		// Six levels. Each level adds 7 Movement, 5 Attack and 1 Armor. Barbarian skill 4 holds
		// the same numbers in a separate array, so editing one leaves the other unchanged.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s","56s","51s","47s","42s","37s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","7s","8s","9s","10s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25","+32","+39","+46","+53","+60"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15","+20","+25","+30","+35","+40"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2","+3","+4","+5","+6","+7"})
		};
		
		// A name field read later by HERO_STRINGS, where Crusader lists this skill second.
		SKILL_CRUSADER_SWEEP_NAME = "Balayage";
		// Mentions damage and a brief stun, the two rows below the cooldown in
		// SKILL_CRUSADER_SWEEP_STATS.
		SKILL_CRUSADER_SWEEP = "Inflige des dégâts et un bref étourdissement dans un faible rayon autour du Croisé.";
		// Crusader's first skill in HERO_STRINGS, even though its fields are assigned after
		// Sweep's.
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Éclat aveuglant";
		// The growth with each second the text describes has no row of its own; the table gives
		// only the per-second base.
		SKILL_CRUSADER_BLINDING_LIGHT = "Inflige des dégâts et réduit l'Attaque de tous les ennemis dans un large rayon autour du Croisé. Les dégâts augmentent à chaque seconde d'effet continu.";
		// The heal skill's name, matched by the self and ally heal rows.
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Imposition des mains";
		// Describes healing the Crusader and allies, which the HPSELF and HPALLIES rows split into
		// two figures.
		SKILL_CRUSADER_LAY_ON_HANDS = "Soigne le Croisé ainsi que tous les alliés dans un large rayon autour de lui.";
		// The ultimate's name; its table has six levels.
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Vol de l'aigle";
		// A leap with damage and stun, matching the range, damage and stun rows below.
		SKILL_CRUSADER_EAGLE_FLIGHT = "Déplace le Croisé vers la cible ennemie. Cette dernière subit de lourds dégâts et est étourdie.";
		
		// Damage rises by 8 per level, 24 to 80.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24","32","40","48","56","64","72","80"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})
		};
		
		// The damage row is per second over the 5s effect: 3 × 5 = 15 at level 1 before the growth
		// the description mentions.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2","-3","-3","-4","-5","-6","-6","-7"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3","4","5","6","7","8","9","10"})
		};
		
		// The ally heal is the self heal times 5/6, rounded down: 30 gives 25, 40 gives 33, 100
		// gives 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s","20s","19s","17s","16s","14s","13s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30","40","50","60","70","80","90","100"}),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25","33","41","50","58","66","75","83"})
		};
		
		// Six levels; damage climbs from 56 to 160 and cooldown drops from 50s to 32s.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s","46s","43s","39s","36s","32s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56","75","98","116","135","160"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2","1.5","1.8","2.1","2.4","2.7"})
		};
		
		
		// Soultaker's first skill name.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tir ciblé";
		// Mentions damage and a movement block, matching the damage row and the negative movement
		// row.
		SKILL_SOULTAKER_CALLED_SHOT = "Inflige des dégâts et empêche la cible de se déplacer pendant la durée.";
		// The area slow skill's name.
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Nid de frelons";
		// "Faible rayon" (small radius) is descriptive text; the table gives a 9m range rather
		// than a radius.
		SKILL_SOULTAKER_HORNET_NEST = "Inflige des dégâts et ralentit tous les ennemis dans un faible rayon.";
		// The dash skill's name.
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Course mortelle";
		// Describes damage along the path, the single damage row in
		// SKILL_SOULTAKER_RENDING_DASH_STATS.
		SKILL_SOULTAKER_RENDING_DASH = "Déplace le personnage vers l'endroit ciblé et inflige des dégâts à tous les ennemis sur la trajectoire.";
		// Soultaker's ultimate, a six-level skill.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Dague sacrificielle";
		// Describes taking HP and Attack, the two drain rows at the end of the stats table.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Pompe des PV et l'Attaque de la cible pour augmenter ceux de la Voleuse d'ames.";
		
		// Duration grows by 0.4s per level (3.2s to 6s) and the slow by 4 (−20 to −48). The minus
		// sign is part of the displayed value.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s","3.6s","4.0s","4.4s","4.8s","5.2s","5.6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20","27","34","41","48","55","62","69"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20","-24","-28","-32","-36","-40","-44","-48"})
		};
		
		// 6 per second over 5s makes 30 at level 1; 20 × 5 makes 100 at level 8.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","16s","15s","14s","12s","11s","10s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6","8","10","12","14","16","18","20"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15","-17","-19","-21","-23","-25","-27","-29"})
		};
		
		// Cooldown falls from 16s to 7s over eight levels, and damage rises by 6 or 7 per level,
		// 20 to 66. The 18m range stays fixed. Barbarian skill 2 reuses the cooldown and damage
		// numbers in its own array.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s","15s","14s","12s","11s","10s","9s","7s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20","27","33","40","46","53","59","66"})
		};
		
		// Six levels. Cooldown drops by 4s per level, 55s to 35s, and duration grows by 1s, 10s to
		// 15s. The Attack drain climbs 5 to 13 and the HP drain 5 to 8, so at level 6 a target
		// loses 13 Attack and 8 HP.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s","51s","47s","43s","39s","35s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s","11s","12s","13s","14s","15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8"})
		};

		// The Sand Queen's first skill name.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Vol de vie";
		// The heal scaling with enemies hit is what the HP_TARGET row measures.
		SKILL_SAND_QUEEN_CLAIM_LIFE = "Inflige des dégâts à tous les ennemis dans un faible rayon autour de la Reine des sables. Elle est également soignée, plus pour chaque ennemi affecté.";
		// The curse skill's name.
		SKILL_SAND_QUEEN_CURSE_NAME = "Malédiction";
		// Describes an armor cut and damage over time, the ARMOR and DAMAGES rows of the curse
		// table.
		SKILL_SAND_QUEEN_CURSE = "Réduit l'Armure d'une cible et lui inflige des dégâts continus.";
		// The pull skill's name.
		SKILL_SAND_QUEEN_SUMMON_NAME = "Invocation";
		// The stun the text mentions is the fixed 0.8s row in the summon table.
		SKILL_SAND_QUEEN_SUMMON = "Attire l'ennemi vers la Reine des sables et lui inflige de lourds dégâts. La cible est étourdie pendant ce temps.";
		// The Sand Queen's ultimate name, a six-level skill.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Souffle des sables";
		// Describes reduced Attack and skill cooldowns, the two negative rows at the end of the
		// table.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Empêche les ennemis dans la zone ciblée de se déplacer, ce qui réduit leurs délais d'Attaque et de compétences.";
		
		// The heal is per affected enemy, so three enemies at level 1 give 3 × 6 = 18 HP.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20"})
		};
		
		// Damage is per second over the duration: 6 × 7s = 42 at level 1.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s","33s","31","28s","26s","24s","22s","19s"}),
		    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s","7.5s","8s","8.5s","9s","9.5s","10s","10.5s"}),
		    new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
		    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1","-2","-2","-3","-3","-4","-4","-5"}),
		    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6","8","9","10","11","13","14","15"})
		};

		// The stun stays at 0.8s on every level; only cooldown and damage scale.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
		    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
		    new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
		    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36","50","62","76","88","102","114","128"}),
		    new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s"})
		};
		
		// Six levels; cooldown drops by 5s per level, 70s to 45s.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
		    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s","65s","60s","55s","50s","45s"}),
		    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s","13s","14s","15s","16s","17s"}),
		    new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m","9m","9m","9m","9m","9m"}),
		    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6","-8","-10","-12","-14","-16"}),
		    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12","-16","-20","-24","-28","-32"})
		};

		// The Sunbird's first skill name.
		SKILL_SUNBIRD_ENFLAME_NAME = "Flammes";
		// Describes damage over time, matching the DAMAGES row of the Enflame table.
		SKILL_SUNBIRD_ENFLAME = "Inflige des dégâts continus à la cible et à tout ennemi qui approche.";
		// The wall skill's name.
		SKILL_SUNBIRD_FIREWALL_NAME = "Mur de feu";
		// Describes damage and a slow. The Firewall table has an initial-damage row but no
		// movement row, so the slow amount is not stated.
		SKILL_SUNBIRD_FIREWALL = "Invoque un mur de flammes à l'endroit ciblé, ce qui inflige des dégâts et ralentit tout ennemi qui s'en approche.";
		// The group buff's name.
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Flamme de l'espoir";
		// Describes Movement and Attack bonuses, the two positive rows in the Flame of Hope table.
		SKILL_SUNBIRD_FLAME_OF_HOPE = "Confère à tous les alliés proches un bonus de Déplacement et d'Attaque.";
		// The Sunbird's six-level ultimate.
		SKILL_SUNBIRD_REBIRTH_NAME = "Renaissance";
		// Describes a heal, then a burst of damage at the end, matching the HP and DAMAGE rows.
		SKILL_SUNBIRD_REBIRTH = "Soigne rapidement les PV et confère l'invulnérabilité, mais impossibilité de bouger. À la fin, inflige des dégâts aux ennemis proches.";
		
		// 6 per second over the 5s duration makes 30 at level 1.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6","9","11","13","16","18","20","23"})
		};
		
		// Duration grows by 0.4s per level, 5.2s to 8s, and the first hit by 1 to 2 per level, 4
		// to 16. The 12m range stays fixed, and cooldown drops from 25s to 14s.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4","6","7","9","11","13","15","16"})
		};
		
		// Each level adds 3 Movement and 1 Attack.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s","12s","12s","12s","12s","12s","12s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9","+12","+15","+18","+21","+24","+27","+30"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3","+4","+5","+6","+7","+8","+9","+10"})
		};
		
		// Six levels; the heal rises by 28 per level, so level 6 (280) is twice level 1 (140).
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90","82","74","66","58","50"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s","4s","4s","4s","4s","4s"}),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140","168","196","224","252","280"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45","60","75","90","105","120"})
		};
		
		// The Pill Bug's first skill name, the same word in both languages.
		SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		// Describes hitting three enemies with a short stun, the fixed 0.1s stun row.
		SKILL_PILL_BUG_CHAKRAM = "Affecte l'ennemi ciblé et deux autres ennemis proches, leur infligeant des dégâts et un bref étourdissement.";
		// The flash bomb's name.
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Bombe flash";
		// A long area stun, the 2.5s to 5s stun row.
		SKILL_PILL_BUG_FLASH_BOMB = "Étourdit tous les ennemis dans une large zone, pour une longue durée.";
		// The burrow skill's name.
		SKILL_PILL_BUG_BURROW_NAME = "Terrier";
		// Describes a Movement bonus, the only bonus row in the burrow table.
		SKILL_PILL_BUG_BURROW = "Confère l'invisibilité et l'invulnérabilité, mais impossibilité d'attaquer ou d'utiliser d'autres compétences. Le Cloporte gagne un bonus en Déplacement.";
		// The Pill Bug's six-level ultimate.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Bombe naine";
		// The sentence that allows a double hit on one target, which the Dwarven Firebomb table
		// comment turns into a worked figure.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Inflige des dégâts à tous les ennemis sur la trajectoire et dans un large rayon autour de l'endroit ciblé. Une cible peut être touchée deux fois avec cette compétence.";
		
		// The text says the chakram hits the target and two more enemies, so level 1 can deal 3 ×
		// 21 = 63 spread over three enemies. Damage rises by 7 per level to 70, and the 0.1s stun
		// is fixed.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"})
		};
		
		// The stun doubles across the eight levels, 2.5s to 5s, while the cooldown drops from 23s
		// to 12s, so at level 8 the stun lasts about 42% of the cooldown (5 / 12).
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"})
		};
		
		// The Movement bonus grows by 8 per level, +10 to +66.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s","5s","5s","5s","4s","4s","4s","3s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s","3.9s","4.2s","4.5s","4.8s","5.1s","5.4","5.7s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10","+18","+26","+34","+42","+50","+58","+66"})
		};
		
		// The description lets one target be hit twice, so a single enemy can take up to 2 × 50 =
		// 100 at level 1.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s","57s","54s","51s","48s","45s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50","65","80","95","110","125"})
		};
		
		// The Red Storm's first skill name.
		SKILL_RED_STORM_CHARGE_NAME = "Charge";
		// Same double hit as the Dwarven Firebomb: up to 2 × 16 = 32 on one target at level 1.
		SKILL_RED_STORM_CHARGE = "Se déplace vers la cible et inflige des dégâts aux ennemis sur la trajectoire et dans un rayon autour de la cible. Une cible peut être touchée deux fois avec cette compétence.";
		// The Red Storm's second skill name.
		SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		// Says damage is higher close to the Red Storm, which is why the table labels its value as
		// maximum damage.
		SKILL_RED_STORM_CALADBOLG = "Projette une vague grandissante qui inflige des dégâts et étourdit les ennemis qu'elle touche. Les dégâts sont plus grands près de la Tempête rouge.";
		// The invulnerability skill's name.
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Résistance";
		// The only effect named is invulnerability for the duration, and the table has just
		// cooldown and duration rows.
		SKILL_RED_STORM_PUSH_THROUGH = "La Tempête rouge est invulnérable pendant la durée.";
		// The Red Storm's six-level ultimate.
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Fracassement";
		// The 15% self-damage is literal in this sentence; MAP_09_DESCRIPTION also mentions the
		// self-damage.
		SKILL_RED_STORM_SHATTER_BLOW = "Inflige des dégâts et étourdit dans un rayon autour de la Tempête rouge. L'utilisateur subit des dégâts équivalents à 15 % de ses PV max.";
		
		// Damage climbs about 5.5 per level, alternating +6 and +5 from 16 to 55, while the
		// cooldown falls 1s per level from 15s to 8s. The 9m range is fixed.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s","14s","13s","12s","11s","10s","9s","8s"}),
    	    new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m","9m","9m","9m","9m","9m","9m","9m"}),
    	    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16","22","27","33","38","44","49","55"})
		};

		// Labelled as maximum damage because the description says damage falls off with distance
		// from Red Storm.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","18s","17s","15s","14s","13s","11s","9s"}),
    	    new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28","37","46","55","64","73","82","91"}),
    	    new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s","1.4s","1.5s","1.7s","1.8s","2s","2.1s","2.3s"})
		};

		// Duration grows by 0.25s per level, 4.75s to 6.5s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","18s","17s","15s","14s","13s","11s","9s"}),
    	    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s","5s","5.25s","5.5s","5.75s","6s","6.25","6.5s"})
		};

		// Damage rises by 32 per level, 70 to 230. The self-damage of 15% max HP named in the
		// description has no row here.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s","42s","40s","37s","35s","32s"}),
    	    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70","102","134","166","198","230"}),
    	    new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s","1.2s","1.3s","1.5s","1.6s","1.8s"})
		};
		
		// Tab alignment before "=" here and on the next line is only whitespace.
		SKILL_MIND_EATER_PARASITE_NAME	= "Parasite";
		// Describes damage and a short paralysis, matching the damage and stun rows.
		SKILL_MIND_EATER_PARASITE		= "Inflige des dégâts et paralyse une cible pendant une courte durée.";
		// The pull skill's name.
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Trou noir";
		// Describes a pull, then damage and a stun. The table has no range row, only cooldown,
		// damage and stun.
		SKILL_MIND_EATER_BLACK_HOLE = "Attire les ennemis vers le Dévoreur cérébral pour une courte durée, puis leur inflige des dégâts et les étourdit.";
		// The group buff's name.
		SKILL_MIND_EATER_HIVE_MIND_NAME = "Esprit collectif";
		// Names Attack and skill cooldowns, the two positive rows in the Hive Mind table.
		SKILL_MIND_EATER_HIVE_MIND = "Améliore les délais d'Attaque et de compétences de tous les alliés dans une très large zone autour du Dévoreur cérébral.";
		// The Mind Eater's six-level ultimate.
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Festin cérébral";
		// Names Movement, Armor and Attack, the three negative rows in the Devour Mind table.
		SKILL_MIND_EATER_DEVOUR_MIND = "Réduit le Déplacement, l'Armure et l'Attaque de tous les ennemis dans une très large zone autour du Dévoreur cérébral.";
		
		// The cooldown row matches Crusader Sweep's (18s to 11s), the damage row matches Chakram's
		// (21 to 70), and the stun row matches Ravager Leap's (0.8s to 2.2s). All are separate
		// literals.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
		
		// Damage matches Called Shot's row, 20 to 69 in steps of 7, and the stun grows by 0.2s per
		// level, from 1.6s to 3s. The cooldown matches Flash Bomb's.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20","27","34","41","48","55","62","69"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"})
		};
		
		// A positive skill-cooldowns value is a bonus, the same sign the focus items use (+30).
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s","10s","10s","10s","10s","10s","10s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3","+4","+5","+6","+7","+8","+9","+10"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18","+24","+30","+36","+42","+48","+54","+60"})
		};
		
		// Six levels. Cooldown falls by 8 or 9 seconds per level, 78s to 36s. Movement drops by a
		// further 5 per level, -25 to -50, and Attack by 3, -6 to -21, while Armor moves unevenly
		// from -3 to -10.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s","70s","61s","53s","44s","36s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s","14s","15s","17s","18s","20s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25","-30","-35","-40","-45","-50"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3","-4","-6","-7","-8","-10"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6","-9","-12","-15","-18","-21"})
		};

		// The Ghost Emperor's first skill name.
		SKILL_EMPEROR_CHI_BLAST_NAME = "Explosion de chi";
		// The two-second spread named here is what the table comment uses to split the total
		// damage per second.
		SKILL_EMPEROR_CHI_BLAST = "Inflige des dégâts pendant deux secondes en ligne droite depuis l'Empereur fantôme.";
		// The spirit form skill's name.
		SKILL_EMPEROR_SPIRITFORM_NAME = "Forme spirituelle";
		// Describes an Attack boost, the only bonus row in its table besides cooldown and
		// duration.
		SKILL_EMPEROR_SPIRITFORM = "L'Empereur fantôme devient invulnérable, mais il ne peut pas utiliser ses compétences. Il peut toujours attaquer et bénéficie d'une Attaque améliorée.";
		// The group heal's name.
		SKILL_EMPEROR_INSPIRE_NAME = "Inspiration";
		// Describes an Armor bonus and HP regeneration, the ARMOR and HPS rows.
		SKILL_EMPEROR_INSPIRE = "Tous les alliés autour de l'Empereur fantôme dans une large zone bénéficient d'un bonus à l'Armure et régénèrent leurs PV.";
		// The Ghost Emperor's six-level ultimate.
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Armée éternelle";
		// Describes damage every second, which is why its table uses the per-second DAMAGES label.
		SKILL_EMPEROR_ETERNAL_ARMY = "Invoque une armée qui avance vers l'ennemi le plus proche, en infligeant des dégâts à tous les ennemis proches à chaque seconde.";
		
		// The total is spread over the two seconds the description names: 36 comes to about 18 per
		// second at level 1.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36","48","60","72","84","96","108","120"})
		};
		
		// Duration grows by 0.3s per level, 5s to 7.1s. The Attack row, +3 to +10, matches Hive
		// Mind's and Flame of Hope's, each held in its own array.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5.3s","5.6s","5.9s","6.2s","6.5s","6.8s","7.1s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3","+4","+5","+6","+7","+8","+9","+10"})
		};
		
		// 2 HP per second over 10s gives 20 per ally at level 1.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30","27","25","22","20","17","15","12"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10","10","10","10","10","10","10","10"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2","+3","+3","+4","+5","+5","+6","+7"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2","3","4","4","5","6","7","7"})
		};
		
		// 11 per second over 8s is at most 88 to an enemy that stays in range the whole time.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s","8s","8s","8s","8s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15","-20","-25","-30","-35","-40"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11","15","18","22","25","29"})
		};
		
		// The Shade Countess skill fields keep the DARK_ELF prefix, while the hero's name and
		// description fields use SHADE_COUNTESS.
		SKILL_DARK_ELF_POISON_BOLT_NAME = "Carreau empoisonné";
		// Damage over time on the first target hit, the total damage the table spreads across 6s.
		SKILL_DARK_ELF_POISON_BOLT = "La Comtesse des ombres tire un carreau dans la direction de son choix. La première cible touchée subit des dégâts continus.";
		// The area skill's name.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Pluie de flèches";
		// The split into two halves is what the Hail of Arrows table comment turns into two hits.
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "Tous les ennemis dans la zone ciblée subissent des dégâts. Ces derniers sont infligés deux fois, par moitié.";
		// The teleport skill's name.
		SKILL_DARK_ELF_GHOST_STEP_NAME = "Marche fantomatique";
		// Describes a brief Attack boost, the positive Attack row with its 5s duration.
		SKILL_DARK_ELF_GHOST_STEP = "Téléporte la Comtesse des ombres vers l'endroit ciblé. Son Attaque est améliorée pendant un bref instant.";
		// The Shade Countess's six-level ultimate.
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portail du vide";
		// Describes heavy damage while the target is removed, the damage row with its fixed 5s
		// duration.
		SKILL_DARK_ELF_VOID_PORTAL = "Fait disparaître la cible ennemie du combat durant quelques secondes, pendant lesquelles elle subit des dégâts majeurs.";
		
		// A total of 33 over 6s is 5.5 per second at level 1.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33","44","55","66","77","88","99","110"})
		};
		
		// The description splits the damage into two halves, so level 1 lands as two hits of 18.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36","48","60","72","84","96","108","120"})
		};
		
		// The Attack bonus grows by 2 per level, +6 to +20, for a fixed 5s. Cooldown and range
		// match Rending Dash's (16s to 7s, 18m) except for the cooldown values themselves, which
		// run 18s to 9s here.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6","+8","+10","+12","+14","+16","+18","+20"})
		};
		
		// Six levels. Damage rises by 20 per level, 55 to 155, over a fixed 5s, so level 1
		// averages 11 per second and level 6 31 per second.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s","51s","48s","44s","41s","38s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55","75","95","115","135","155"})
		};

		// The Electric Demon's first skill name.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Appel de la foudre";
		// Describes a delayed strike in a radius; the table gives the range but no delay.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Au bout de quelques secondes, la foudre frappe l'endroit ciblé dans un rayon et inflige des dégâts majeurs.";
		// The aura skill's name.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Champ statique";
		// Damage to nearby enemies for a few seconds, the DAMAGES row over the 6s duration.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Entoure le Démon électrique d'énergie, ce qui blesse les ennemis proches pendant quelques secondes.";
		// The trap skill's name.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Diable de poussière";
		// Describes imprisoning the enemy while damaging it, the per-second row with a growing
		// duration.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Un Diable de poussière encercle l'ennemi et l'emprisonne tout en lui infligeant des dégâts.";
		// The Electric Demon's six-level ultimate.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Orage sacré";
		// Names the Attack boost, the only bonus row in its table.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Un orage recouvre le champ de bataille, ce qui améliore l'Attaque du Démon électrique et toutes ses compétences.";
		
		// Cooldown drops 1s per level, 12s to 5s, the shortest cooldown among the heroes' first
		// skills. Damage rises by 8 or 9, 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s","11s","10s","9s","8s","7s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24","32","41","49","58","66","75","83"})
		};
		
		// 6 per second over 6s makes 36 at level 1.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6","8","10","12","14","16","18","20"})
		};
		
		// Both duration and damage scale: 3 × 8s = 24 at level 1, 7 × 15s = 105 at level 8.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s","28s","27s","25s","24s","22s","21s","19s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s","9s","10s","11s","12s","13s","14s","15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m","6m","6m","6m","6m","6m","6m","6m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3","4","4","5","5","6","6","7"})
		};
		
		// Six levels. Duration grows by 1s (8s to 13s) and Attack by 1 (+2 to +7), while cooldown
		// falls by 4s, 70s to 50s.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s","9s","10s","11s","12s","13s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2","+3","+4","+5","+6","+7"})
		};
		
		// The Giant's display name. The Giant's hero and skill fields are assigned here rather
		// than grouped with the other heroes' descriptions.
		HEROES_GIANT_NAME = "Géant";
		// A one-sentence hero description.
		HEROES_GIANT_DESCRIPTION = "Géant de pierre qui peut contrôler le champ de bataille pour écraser vos ennemis.";
		
		SKILL_GIANT_SKILL1_NAME = "Rocks Thorns";
		// Describes damage in front of the Giant, matched by the damage row in
		// SKILL_GIANT_SKILL1_STATS.
		SKILL_GIANT_SKILL1 = "Rochers pointus sur le sol causant des dégâts aux ennemis en face du Géant.";
		// The Giant's second skill name.
		SKILL_GIANT_SKILL2_NAME = "Roches Flottantes";
		// Describes damage and stuns around the Giant, the stun and damage rows in its table.
		SKILL_GIANT_SKILL2 = "Géant poussant les roches autour de causer des dommages et des ennemis superbes autour.";
		// The Giant's third skill name, which "Barbarian2" also uses.
		SKILL_GIANT_SKILL3_NAME = "Éruption";
		// The ranged eruption's description, matched by the 12m range row.
		SKILL_GIANT_SKILL3 = "Parce que d'une fissure au niveau du site cible résultant en une éruption cutanée causant des dommages à frapper les ennemis.";
		SKILL_GIANT_SKILL4_NAME = "Fureur Earthly";
		// Describes a catch and heavy damage, matched by the fixed 2.5s stun and the damage row.
		SKILL_GIANT_SKILL4 = "Emprisonne la cible et revenir à Giant, l' impala causant de lourds dommages.";
		
		// Damage rises by 6 per level for seven levels, 25 to 61, then by 9 to reach 70 at level
		// 8. Cooldown falls 1s per level, 20s to 13s.
		SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","19s","18s","17s","16s","15s","14s","13s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25","31","37","43","49","55","61","70"})
		};
		
		// The stun grows by 0.1s up to 0.6s at level 5 and then stays at 0.6s, while damage keeps
		// rising by 8 per level to 80.
		SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","19s","18s","17s","16s","15s","14s","13s"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s","0.3s","0.4s","0.5s","0.6s","0.6s","0.6s","0.6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24","32","40","48","56","64","72","80"})
		};
		
		// Damage climbs by 6 per level from 22 to 58, then reaches 70 at level 8. The 12m range is
		// fixed and cooldown falls from 15s to 8s.
		SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "22","28","34","40","46","52","58","70"})
		};
		
		// Six levels with a fixed 2.5s stun. Damage runs 36, 50, 61, 76, 88, 102, close to the
		// Sand Queen Summon's first six values but different at level 3 (61 against 62).
		SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s","67s","64s","61s","58s","55s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s","2.5s","2.5s","2.5s","2.5s","2.5s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36","50","61","76","88","102"})
		};
		
		// The Barbarian name, which both the "Barbarian" and "Barbarian2" entries in HERO_STRINGS
		// read.
		HEROES_BARBARIAN_NAME = "Barbare";
		// The description both Barbarian entries share.
		HEROES_BARBARIAN_DESCRIPTION = "Capable de causer plus de dommages que les autres , et de supporter la peine de passer.";
		
		// The Barbarian's first skill name.
		SKILL_BARBARIAN_SKILL1_NAME = "Claquer";
		// A single-sentence description of an area impact.
		SKILL_BARBARIAN_SKILL1 = "Grand impact que provoque des dégâts à tous les ennemis autour.";
		// The dash skill's name, kept in its English form.
		SKILL_BARBARIAN_SKILL2_NAME = "Dash";
		// Describes damage along the path, the single damage row in its table.
		SKILL_BARBARIAN_SKILL2 = "Exécute l'avant causant des dégâts à tous les ennemis sur le chemin.";
		// The life-steal skill's name.
		SKILL_BARBARIAN_SKILL3_NAME = "Vampirisme";
		// Says half the damage dealt returns as life for a few seconds; the table lists the
		// duration but has no row for the half ratio.
		SKILL_BARBARIAN_SKILL3 = "Remporte la moitié du dommage causé à la vie pendant quelques secondes.";
		// The Barbarian's ultimate name.
		SKILL_BARBARIAN_SKILL4_NAME = "Furieux";
		// Names Attack, Movement and Armor, the three bonus rows of SKILL_BARBARIAN_SKILL4_STATS.
		SKILL_BARBARIAN_SKILL4 = "Augmente considérablement l'attaque , Mouvement et armures pour une courte période de temps.";
		
		// Same numbers as the Ravager's Leap damage and stun rows, kept in a separate array.
		SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s","17s","16s","15s","14s","13s","12s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
		
		// Same cooldown and damage as Rending Dash, but with a 15m range instead of 18m.
		SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s","15s","14s","12s","11s","10s","9s","7s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "15m","15m","15m","15m","15m","15m","15m","15m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20","27","33","40","46","53","59","66"})
		};
		
		// Duration grows by 0.25s per level, 6s to 8s. The cooldown row matches Red Storm Push
		// Through's, 20s down to 9s.
		SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s","18s","17s","15s","14s","13s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","6.25s","6.5s","6.75s","7s","7.25s","7.5","8s"})
		};
		
		// Same numbers as SKILL_RAVAGER_POSSESSION_STATS; the two arrays are independent.
		SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s","56s","51s","47s","42s","37s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s","7s","8s","9s","10s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25","+32","+39","+46","+53","+60"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15","+20","+25","+30","+35","+40"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2","+3","+4","+5","+6","+7"})
		};		

		
		// The hero name and description assignments use tab alignment before "="; only the spacing
		// differs from the other assignments.
		HEROES_RAVAGER_NAME						= "Destructeur";
		// Two literals joined with "+". The second begins with "\n", so the skill summary starts
		// on a new line below the first sentence.
		HEROES_RAVAGER_DESCRIPTION				= "Cette véritable machine de guerre inflige des dégâts physiques majeurs."+
			"\nLorsqu'il combat un grand nombre d'ennemis, le Destructeur utilise ses compétences Coup brutal et Saut, qui lui permettent de rejoindre rapidement le combat et d'infliger des dégâts dans une large zone. Il aime détruire les structures et associe ses pouvoirs de Régénération et de Possession.";
		// The Crusader's display name, read by its HeroStrings entry.
		HEROES_CRUSADER_NAME					= "Croisé";
		// The first part ends with a space and the second starts with "\n", so the first line ends
		// in a trailing space before the break.
		HEROES_CRUSADER_DESCRIPTION				= "Ce combattant en armure lourde peut à la fois guerroyer et aider ses alliés. "+
			"\nLorsqu'il canalise ses pouvoirs divins, il peut aveugler et brûler ses ennemis avec un éclat sacré, se soigner et soigner ses alliés de toute blessure ou presque, rejoindre n'importe quel ennemi en vol et déchaîner de puissantes attaques avec son arme sacrée.";
		// The Soultaker's display name, also quoted by MAP_22_DESCRIPTION in its own literal.
		HEROES_SOULTAKER_NAME					= "Voleuse d'ames";
		// One literal with an embedded "\n" that splits the opening sentence from the skill
		// summary.
		HEROES_SOULTAKER_DESCRIPTION			= "Cette combattante véloce excelle à portée pour éliminer les Héros.\nElle peut cibler les membres pour ralentir les ennemis, lancer un nid de frelons pour blesser et distraire l'ennemi, avancer rapidement sur le champ de bataille en infligeant des dégâts et lancer une puissante dague sacrificielle mangeuse d'âmes.";
		// The Sand Queen's display name.
		HEROES_SAND_QUEEN_NAME					= "Reine des sables";
		// One literal with "\n" after the first sentence, in the same layout as the Soultaker
		// text.
		HEROES_SAND_QUEEN_DESCRIPTION			= "Cette protectrice et mage antique inflige des dégâts de mêlée majeurs.\nElle peut voler la vie pour infliger des dégâts à plusieurs ennemis simultanément tout en se soignant, placer de terribles malédictions sur l'ennemi, invoquer des cibles lointaines et convoquer une tempête de sable pour emprisonner et affaiblir ses adversaires.";
		// The Mind Eater's display name.
		HEROES_MIND_EATER_NAME					= "Dévoreur cérébral";
		// A single paragraph with no line break, naming each of the four skills in turn.
		HEROES_MIND_EATER_DESCRIPTION			= "Ce puissant personnage de soutien est capable d'affaiblir les ennemis et d'aider ses alliés. Le Parasite paralyse et blesse les ennemis, et son Trou noir les attire dans des pièges et les étourdit. L'Esprit collectif améliore les alliés, surtout les Héros, et le Festin cérébral affaiblit considérablement les ennemis dans une large zone.";
		// The Sunbird's display name, read by its HeroStrings entry.
		HEROES_SUNBIRD_NAME						= "Oiseau solaire";
		HEROES_SUNBIRD_DESCRIPTION				= "Ce personnage de soutien résistant peut être joué de façon très agressive."+
		"/nElle peut enflammer les ennemis et leur infliger des dégâts, invoquer un mur de feu pour ralentir la progression de l'ennemi, insuffler l'espoir chez les alliés proches ou s'enfermer dans un œuf pour recouvrer ses forces, puis déchaîner une puissante explosion de flammes.";
		// The Pill Bug's display name.
		HEROES_PILL_BUG_NAME					= "Cloporte";
		// One paragraph with no line break that names all four Pill Bug skills.
		HEROES_PILL_BUG_DESCRIPTION				= "Ce personne très polyvalent peut à la fois blesser et affaiblir l'ennemi. Avec le Chakram, le Cloporte peut blesser un grand nombre d'ennemis et les étourdir pour une courte durée, ce qui permet d'interrompre les compétences. La Bombe flash étourdit les ennemis pour une longue durée, et le Terrier permet au Cloporte de se déplacer sur le champ de bataille sans risquer de dégâts. La Bombe naine inflige des dégâts majeurs dans de larges zones.";
		// The Red Storm's display name.
		HEROES_RED_STORM_NAME					= "Tempête rouge";
		// One paragraph naming each of the Red Storm's skills, with no embedded line break.
		HEROES_RED_STORM_DESCRIPTION			= "Ce personnage est capable d'infliger des dégâts comme nul autre et de résister aux dégâts pour voir la fin du combat. La Charge permet d'infliger de lourds dégâts et d'étourdir un adversaire, tandis que le Caladbolg invoque une vague d'énergie qui blesse et étourdit les ennemis dans une large zone. Elle peut devenir invulnérable momentanément grâce à la Résistance. Enfin, le Fracassement inflige des dégâts majeurs dans une zone et étourdit.";
		// The Ghost Emperor's display name.
		HEROES_GHOST_EMPEROR_NAME				= "Empereur fantôme";
		// One paragraph covering all four Ghost Emperor skills.
		HEROES_GHOST_EMPEROR_DESCRIPTION		= "Ce puissant Héros de soutien possède des capacités à infliger des dégâts majeurs. L'Explosion de chi inflige des dégâts considérables et l'Inspiration soigne et protège les alliés proches. La Forme spirituelle rend l'Empereur invulnérable, tandis que l'Armée éternelle invoque une armée de morts-vivants qui peut attaquer de grands groupes d'ennemis.";
		// The Shade Countess's display name.
		HEROES_SHADE_COUNTESS_NAME				= "Comtesse des ombres";
		// One paragraph on the Shade Countess's four skills.
		HEROES_SHADE_COUNTESS_DESCRIPTION		= "C'est la spécialiste du combat à distance. Le Carreau empoisonné n'a pas de portée réelle et inflige des dégâts majeurs, tandis que la Pluie de flèches blesse de grands groupes d'ennemis à distance. La Marche fantomatique lui permet de se téléporter en augmentant sa puissance d'Attaque, et le Portail du vide chasse momentanément les ennemis du champ de bataille en leur infligeant des dégâts graves.";
		// The Electric Demon's display name.
		HEROES_ELECTRIC_DEMON_NAME				= "Démon électrique";
		// One paragraph on the Electric Demon's skills, ending with the Attack boost from the
		// ultimate.
		HEROES_ELECTRIC_DEMON_DESCRIPTION		= "C'est un mage qui fait preuve de stratégie. L'Appel de la foudre dispose d'une portée et de dégâts considérables, mais il doit être utilisé avec soin. Le Champ statique châtie les ennemis qui approchent trop près, et le Diable de poussière emprisonne les adversaires pour une longue durée. L'Orage sacré améliore toutes ses autres compétences, ainsi que son Attaque de base.";
		

		// One HeroStrings per hero. The first argument is an English identifier, while the French
		// display name and description come from the fields set above. Each SkillStrings reads the
		// name, description and stats fields of its skill, so all of them must be assigned before
		// this line. Crusader's list puts Blinding Light before Sweep, the reverse of the order
		// their fields are set in. The "Barbarian2" entry reuses the Barbarian name and
		// description with skills from Crusader, Ghost Emperor and Giant, so it shows whatever
		// text those skills hold.
		HERO_STRINGS = new HeroStrings[] {
			new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
				new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
				new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
				new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
			}),
			new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
				new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
				new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
			}),
			new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
				new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
				new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
				new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
			}),
			new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
			}),
			new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
				new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
				new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
				new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
			}),
			new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
				new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
				new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
				new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
			}),
			new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
				new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
				new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
				new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
			}),
			new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
				new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
				new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
				new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
			}),
			new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
				new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
				new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
			}),
			new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
				new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
				new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
				new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
			}),
			new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
			}),
			new HeroStrings("Giant", HEROES_GIANT_NAME, HEROES_GIANT_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS),
				new SkillStrings(SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS),
				new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
				new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)
			}),
			new HeroStrings("Barbarian", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS),
				new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS)
			}),
			new HeroStrings("Barbarian2", HEROES_BARBARIAN_NAME, HEROES_BARBARIAN_DESCRIPTION, new SkillStrings[] {
				new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS),
				new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)
			})
		};
		
		// A plural menu label for towers, with no count.
		MENU_TOWER = "Tours";
		// The minions label in the same set as MENU_TOWER and MENU_SOURCE.
		MENU_MINION = "Sbires";
		// The same word in French and in the name of the structure used throughout the tutorial
		// texts.
		MENU_SOURCE = "Source";
		
		// The leading space keeps the text apart from whatever stands before it, such as a count;
		// this also applies to the next two lines.
		PM_MINIONS_KILLED = " Sbires tués";
		// Starts with a space so it reads correctly after a count, as in "3 Tours détruites".
		PM_TOWERS_DESTROYED = " Tours détruites";
		// The leading space lets a count come first, as in "2 Héros tués".
		PM_HEROES_KILLED = " Héros tués";
		// Has no leading space, unlike the three PM_ counts above, so it stands on its own as a
		// label.
		PM_VICTORY_BONUS = "Bonus de victoire";
		// A button caption, a single word with no punctuation.
		PM_PLAY_AGAIN = "Continuer";
		
		// Ends with " : " so appended text follows the colon with a space, as French punctuation
		// expects.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Héros ennemi éliminé : ";
		// Ends in " : " like the enemy version, so the allied hero's name follows after the colon
		// and a space.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Héros allié éliminé : ";
		// A complete sentence with no placeholder, since it concerns the player's own hero.
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Vous etes mort.";
		
		// A complete notice with no name or number added.
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Tour ennemie détruite.";
		// The allied counterpart of the tower-destroyed notice.
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Tour alliée détruite.";
		// An attack warning ending in a period, while the Source warning below ends in " !".
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Votre Tour se fait attaquer.";
		// The Source warning uses "!" with the French space before it.
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Votre Source se fait attaquer !";
		
		// The leading space separates this phrase from the hero name placed before it.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " a gagné un niveau.";
		// All capitals written into the text, used for the player's own hero, while the allied
		// version above takes a name before it.
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "GAIN DE NIVEAU";
		// The 30 is literal, so this text does not follow any timer value.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 secondes restantes !";
		// A separate field for the 60-second warning; the figure is written into the text as in
		// the 30-second version.
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 secondes restantes !";
		
		// Lowercase and without a subject, so it reads as a continuation after a hero name, such
		// as "Croisé retourne à l'Autel".
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "retourne à l'Autel";
		// The capitalized standalone form, used when no hero name comes before it.
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Retour à l'Autel";
		
		// The leading space separates this phrase from the number placed before it.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " points de compétence restants";
		
		// {0} takes the number of seconds and the "s" after it is literal text.
		EVENT_FEEDBACK_BONUS_SPEED = "Accélération de la vitesse de réapparition: {0}s";

		
		// A single word with no ellipsis.
		LOADING = "Chargement";
		// Shares its wording with the tutorial mission name; it is a separate literal from
		// MAP_TUTORIAL_NAME.
		LOADING_MISSION_TUTORIAL = "Didacticiel";
		// The mode name comes before " : " and the goal after it, the same layout as the other
		// LOADING_MISSION_ lines.
		LOADING_MISSION_SURVIVAL = "Survie : protégez votre Source face à l'ennemi";
		// Follows the same "mode : goal" layout.
		LOADING_MISSION_SOURCE = "Guerre de la Source : détruisez la Source de l'ennemi";
		// Follows the same "mode : goal" layout as the survival and Source lines.
		LOADING_MISSION_TIMEATTACK = "Attaque rapide : hâtez-vous de détruire la Source de l'ennemi";
		// The angle brackets are literal characters in the text.
		LOADING_TAPTOCONTINUE = "<Touchez pour continuer>";
		// Each sub-mission line starts with "- " so the lines read as a list when shown together.
		LOADING_SUBMISSION_SOURCENODAMAGE = "- Source invulnérable : votre Source n'a subi aucun dégât.";
		// The same "- name : rule" layout; the short name alone is in
		// STAGES_SUBMISSION_INVENCIBILITY.
		LOADING_SUBMISSION_INVENCIBILITY = "- Invincibilité : un Héros au moins ne doit pas mourir pendant la partie.";
		// The 4-to-1 ratio is literal text, not a value read from anywhere in this method.
		LOADING_SUBMISSION_DOMINANCE = "- Domination : terrassez 4 fois plus d'ennemis que vos pertes.";
		// The short name "Tours résistantes" is repeated in STAGES_SUBMISSION_KEEPTOWERS as a
		// separate literal.
		LOADING_SUBMISSION_KEEPTOWERS = "- Tours résistantes : toutes les Tours alliées doivent être présentes à la fin.";
		// The singular tower rule, one tower with no damage.
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- La Tour de la résistance : une Tour au moins ne doit subir aucun dégât.";
		// The plural counterpart of ONETOWERNODAMAGE, requiring that no tower take damage.
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Les Tours de la résistance : toutes vos Tours ne doivent subir aucun dégât.";
		// Ends with a space, and KILLHERO2 starts with one, so a count can sit between the two
		// halves.
		LOADING_SUBMISSION_KILLHERO1 = "- Vaincre le Boss : terrassez le Boss ";
		// Ends with a period, while the STAGES_ version ends without one.
		LOADING_SUBMISSION_KILLHERO2 = " fois.";
		// Ends with a space, and KILLINGSPREE2 starts with one, so a count can sit between the two
		// halves.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- Tueur en série - ";
		// The closing half of the killing-spree line, so a count of 5 reads "- Tueur en série - 5
		// ennemis vaincus à la suite."
		LOADING_SUBMISSION_KILLINGSPREE2 = " ennemis vaincus à la suite.";
		
		// A heading with no trailing colon.
		LOADING_ITEMS_TITLE = "Vous pouvez améliorer vos résultats avec ces bonus";

		
		// Lowercase, like MAP_TUTORIAL_NAME, while the numbered maps start with a digit and a
		// period.
		MAP_QUICKMATCH_NAME = "parties rapides";
		// Two sentences: one saying quick matches give no Experience, one on what they are for.
		MAP_QUICKMATCH_DESCRIPTION = "Les parties rapides ne confèrent aucune Expérience. Elles vous permettent de vous entraîner et de gagner de l'or.";
		
		// Lowercase like the quick-match name; the loading screen uses the separate capitalized
		// LOADING_MISSION_TUTORIAL.
		MAP_TUTORIAL_NAME = "didacticiel";
		// A single sentence, also used word for word by PAUSE_TUTORIAL_HINT as a separate literal.
		MAP_TUTORIAL_DESCRIPTION = "Découvrez les règles du jeu grâce au Didacticiel.";
		
		// The "1." prefix is part of the name text, not added from the map's position, so
		// reordering MAP_DESCRIPTIONS would not renumber the names.
		MAP_01_NAME = "1. Au commencement";
		// Each map description is a gameplay hint rather than a story text; this one explains that
		// towers and Sources ignore skills.
		MAP_01_DESCRIPTION = "Les Tours et les Sources sont immunisées aux compétences. Seules les attaques normales peuvent les affecter.";
		
		MAP_02_NAME = "2. Deux adversaires";
		// A hint about respawn time growing with each death.
		MAP_02_DESCRIPTION = "À chaque fois qu'un Héros meurt, il lui faut plus de temps pour réapparaître.";
		
		MAP_03_NAME = "3. Sentier de la guerre";
		// A hint that higher maps pay more gold and Experience.
		MAP_03_DESCRIPTION = "Les cartes de niveau supérieur rapportent plus d'or et d'Expérience.";
		
		MAP_04_NAME = "4. Deux voies";
		// Notes that the crystal reward for both sub-quests comes once per map.
		MAP_04_DESCRIPTION = "Terminer les deux sous-quêtes d'une carte permet de gagner des cristaux, mais une seule fois par carte.";
		
		// Boss maps carry "Boss :" in their names. ACHIEVEMENT_BOSSMAP_1 repeats the
		// "Contre-la-montre" title in its own literal.
		MAP_05_NAME = "5. Boss : Contre-la-montre";
		// Describes the time-limited Time Attack mode with rising enemy strength.
		MAP_05_DESCRIPTION = "Les cartes Attaque rapide disposent d'un temps limité et les ennemis deviennent de plus en plus forts au fur et à mesure.";
		
		MAP_06_NAME = "6. Survie";
		// A survival hint. The survival mode text shown while loading is in
		// LOADING_MISSION_SURVIVAL.
		MAP_06_DESCRIPTION = "Les cartes Survie nécessitent que vous surviviez un certain temps.";
		
		MAP_07_NAME = "7. Ennemis futurs";
		// A general hint about heroes specializing as they level up.
		MAP_07_DESCRIPTION = "Au fur et à mesure que les Héros progressent de niveau et que leurs pouvoirs s'améliorent, ils deviennent plus spécialisés.";
		
		MAP_08_NAME = "8. Portée lointaine";
		// The level-30 threshold is literal text and does not read any level cap.
		MAP_08_DESCRIPTION = "Au niveau 30, vous disposerez suffisamment de points de compétence pour améliorer toutes vos compétences au maximum.";
		
		MAP_09_NAME = "9. Cultures";
		// Mentions the Shatter Blow self-damage, which the skill's own description gives as 15% of
		// max HP.
		MAP_09_DESCRIPTION = "De nombreuses compétences ultimes possèdent des inconvénients. Le Fracassement de la Tempête rouge lui inflige également des dégâts.";
		
		// The second boss map; ACHIEVEMENT_BOSSMAP_2 repeats "Assaut".
		MAP_10_NAME = "10. Boss : Assaut";
		// A general warning about boss difficulty.
		MAP_10_DESCRIPTION = "Les cartes de Boss sont plus difficiles que les cartes ordinaires. Entraînez-vous bien avant de les mettre à l'épreuve !";
		
		MAP_11_NAME = "11. Modernité";
		// A team-building hint.
		MAP_11_DESCRIPTION = "Chaque Héros est expert dans un rôle spécifique. Testez-les tous et formez la meilleure des équipes.";
		
		MAP_12_NAME = "12. Tombée de la nuit";
		// A Time Attack hint that repeats the rising-difficulty rule from MAP_05.
		MAP_12_DESCRIPTION = "Essayez de remporter des parties Attaque rapide le plus vite possible. Leur difficulté augmente avec le temps.";
		
		MAP_13_NAME = "13.  Chefs";
		// A survival hint recommending defensive skills.
		MAP_13_DESCRIPTION = "Choisissez des Héros avec des compétences défensives pour les parties Survie.";
		
		MAP_14_NAME = "14.  Tanks";
		// A hint on focusing damage.
		MAP_14_DESCRIPTION = "Concentrez le plus de dégâts possible pour éliminer les ennemis les plus résistants.";
		
		// The third boss map; ACHIEVEMENT_BOSSMAP_3 repeats "Révolution".
		MAP_15_NAME = "15.  Boss : Révolution";
		// A hint that offense may be the only defense.
		MAP_15_DESCRIPTION = "Face à deux Héros qui peuvent infliger des dégâts rapides, l'attaque peut être la seule défense.";
		
		MAP_16_NAME = "16. Ascension";
		// A hint about area-effect boosts helping minions.
		MAP_16_DESCRIPTION = "Les améliorations à zone d'effet permettent généralement à vos Sbires de remporter le combat face à l'ennemi.";
		
		MAP_17_NAME = "17. Un seul homme";
		// A hint about movement skills, with a literal ellipsis character.
		MAP_17_DESCRIPTION = "Utilisez des compétences de Déplacement pour accéder aux combats… ou fuir ceux que vous ne pouvez pas gagner.";
		
		MAP_18_NAME = "18. Aube";
		// Names the Crusader as a separate literal from HEROES_CRUSADER_NAME, so renaming the hero
		// does not change this hint.
		MAP_18_DESCRIPTION = "Associez le Croisé avec des Héros aux puissants pouvoirs offensifs. Il les protégera plus longtemps.";
		
		MAP_19_NAME = "19. Contrôle de la bataille";
		// Warns that every enemy on this map can stun.
		MAP_19_DESCRIPTION = "Ne vous dispersez pas, tous les ennemis de cette carte peuvent étourdir vos Héros.";
		
		// The fourth boss map. The achievement text adds "solitaire" to this title, so the two are
		// not identical.
		MAP_20_NAME = "20. Boss : La Chasseresse";
		// A hint about stopping stronger enemies that flee.
		MAP_20_DESCRIPTION = "Les ennemis plus puissants peuvent généralement fuir les combats trop déséquilibrés, sauf si vous les arrêtez.";
		
		MAP_21_NAME = "21. Ciel enflammé";
		// Mentions healing potions, the heal items in ITEM_DESCRIPTION.
		MAP_21_DESCRIPTION = "Les dégâts répétés et continus peuvent rapidement avoir raison de vous. Faites le plein de potions de soin !";
		
		MAP_22_NAME = "22. La Ligue de l'Ingénieur";
		// Names the Voleuse d'ames in its own literal, matching HEROES_SOULTAKER_NAME.
		MAP_22_DESCRIPTION = "Associez la vitesse et la portée de la Voleuse d'ames pour harceler vos ennemis sur la carte tout entière.";
		
		MAP_23_NAME = "23. Gardiens antiques";
		// A hint about combining similar weakening effects.
		MAP_23_DESCRIPTION = "Essayez d'associer des compétences dotées d'effets d'affaiblissement similaires pour éliminer vos ennemis.";
		
		MAP_24_NAME = "24. Invasion";
		// A hint about fast heroes slowing the enemy advance.
		MAP_24_DESCRIPTION = "Les Héros les plus rapides peuvent souvent retarder la progression de l'ennemi et vous faire gagner du temps.";
		
		// The fifth boss map; ACHIEVEMENT_BOSSMAP_5 repeats "La Défense rouge".
		MAP_25_NAME = "25. Boss : La Défense rouge";
		// A hint about ranged enemies.
		MAP_25_DESCRIPTION = "Les ennemis utilisant des attaques à distance peuvent être redoutables si vous ne les éliminez pas rapidement.";
		
		MAP_26_NAME = "26. Gardiens de la paix";
		// Names the Pill Bug's Burrow skill as literal text.
		MAP_26_DESCRIPTION = "Certaines compétences, comme le Terrier du Cloporte, permettent aux Héros de se montrer agressifs.";
		
		MAP_27_NAME = "27. Tueurs d'hommes";
		// Names three Ravager skills and the hero, all as literals rather than reads of the skill
		// name fields.
		MAP_27_DESCRIPTION = "Le Saut, la Régénération et la Possession font du Destructeur le personnage idéal pour détruire les Tours.";
		
		MAP_28_NAME = "28. Esprit de vengeance";
		// Repeats the respawn rule from MAP_02 in other words.
		MAP_28_DESCRIPTION = "L'attaque peut être la meilleure des défenses. À chaque fois qu'un ennemi est tué, son temps de réapparition est allongé.";
		
		MAP_29_NAME = "29. Coup de marteau";
		// Pairs Push Through with Shatter Blow; the invulnerability from the first covers the
		// self-damage of the second.
		MAP_29_DESCRIPTION = "La Résistance de la Tempête rouge lui permet d'utiliser le Fracassement sans subir de dégâts.";
		
		// The sixth boss map; ACHIEVEMENT_BOSSMAP_6 repeats "Aucune défense".
		MAP_30_NAME = "30. Boss : Aucune défense";
		// A one-sentence hint about bonuses.
		MAP_30_DESCRIPTION = "Les Bonus peuvent changer le cours de n'importe quelle bataille.";
		
		MAP_31_NAME = "31. L'Empereur";
		// Names the Ghost Emperor's Spirit Form as literal text.
		MAP_31_DESCRIPTION = "N'attaquez pas l'Empereur fantôme lorsqu'il adopte sa Forme spirituelle.";
		
		MAP_32_NAME = "32. La Comtesse";
		// Names the Shade Countess's Poison Bolt as literal text.
		MAP_32_DESCRIPTION = "Essayez d'esquiver le Carreau empoisonné de la Comtesse des ombres pour réduire sa capacité à infliger des dégâts.";
		
		MAP_33_NAME = "33. Seuls";
		// A hint for a map with weak minions and towers.
		MAP_33_DESCRIPTION = "Avec des Sbires et des Tours faibles, les Héros doivent se débrouiller seuls.";
		
		MAP_34_NAME = "34. Maîtres de puissance";
		// The first of three "trois Héros" challenge maps, 34 to 36.
		MAP_34_DESCRIPTION = "Dans ce défi, affrontez les trois Héros les plus puissants du multivers.";
		
		MAP_35_NAME = "35. Maîtres de l'esprit";
		// The second three-hero challenge text.
		MAP_35_DESCRIPTION = "Ces trois Héros utiliseront leur esprit pour vous arrêter.";
		
		MAP_36_NAME = "36. Les compétences";
		// The third three-hero challenge text.
		MAP_36_DESCRIPTION = "Affrontez trois Héros aux fantastiques compétences.";
		
		MAP_37_NAME = "37. Forces du bien";
		// The first of the three alliance maps, 37 to 39.
		MAP_37_DESCRIPTION = "Les trois plus grands Héros du multivers s'allient.";
		
		MAP_38_NAME = "38. Forces du mal";
		// The alliance of villains.
		MAP_38_DESCRIPTION = "Les trois plus redoutables scélérats du multivers se sont alliés.";
		
		MAP_39_NAME = "39. La neutralité";
		// The neutral alliance, the last of the three.
		MAP_39_DESCRIPTION = "Les trois Héros les plus équilibrés du multivers ont formé une alliance.";
		
		// The last map and the last boss map, placed at index 41 of MAP_DESCRIPTIONS.
		MAP_40_NAME = "40. Boss : Pas de temps";
		// A single sentence about the short time limit.
		MAP_40_DESCRIPTION = "Vous disposez d'un temps très court pour détruire la Source ennemie.";
		
		// Map entries are positional. Quick match sits at index 0, the tutorial at 1, and map n at
		// index n + 1, so MAP_05 is element 6. Inserting an entry shifts every map after it.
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
		
		// The first permanent equipment name, read by index 0 of ITEM_DESCRIPTION and copied into
		// EQUIPMENT_SHADOW_DAGGER_NAME.
		ITEM_SHADOW_DAGGER_NAME = "Dague d'ombre";
		// Item descriptions here end without a period, unlike most sentences in this method.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "Cette arme redoutable permet au Héros à la fois de s'approcher et de tuer sa cible";
		
		// Read by index 1 of ITEM_DESCRIPTION.
		ITEM_LIFE_PENDANT_NAME = "Pendentif de santé";
		// Describes constant regeneration, matched by the HPS lines of the Life Pendant text.
		ITEM_LIFE_PENDANT_DESCRIPTION = "Ce pendentif permet au Héros de se régénérer constamment sur le champ de bataille";
		
		// Read by index 2 of ITEM_DESCRIPTION and copied into EQUIPMENT_STAFF_OF_FIRE_NAME.
		ITEM_FIRE_STAFF_NAME = "Bâton de feu";
		// Mentions fireballs, which the Fire Staff text lines list under
		// SKILL_EFFECT_FIREBALL_DAMAGE.
		ITEM_FIRE_STAFF_DESCRIPTION = "Ce bâton permet au Héros de lancer ses compétences plus souvent ; il permet également de projeter de puissantes Boules de feu";
		
		// Read by index 3 of ITEM_DESCRIPTION.
		ITEM_SCROLL_OF_GEOMANCY_NAME = "Parchemin de géomancie";
		// Mentions teleporting back, which the Geomancy text shows as SKILL_EFFECT_ALTAR_COOLDOWN.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Ce parchemin mystérieux permet au Héros à la fois de se déplacer et de lancer des sorts plus rapidement, et également de se téléporter à sa Source";
		
		// Read by index 4 of ITEM_DESCRIPTION and by key 1 of ITEM_DESCRIPTIONV2.
		ITEM_NEXUS_SWORD_NAME = "Épée de force";
		// The sword's description, shared by both item collections.
		ITEM_NEXUS_SWORD_DESCRIPTION = "La lame la plus affûtée du multivers renforce le Héros au combat";
		
		// Read by index 5 of ITEM_DESCRIPTION and key 4 of ITEM_DESCRIPTIONV2.
		ITEM_BOOTS_OF_SPEED_NAME = "Bottes de rapidité";
		// The boots' description, read by both item collections.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Elles permettent à tout Héros aventurier de se déplacer plus rapidement";
		
		// Read by index 6 of ITEM_DESCRIPTION and key 7 of ITEM_DESCRIPTIONV2.
		ITEM_BLOOD_AMULET_NAME = "Amulette sanguinaire";
		// The amulet's description.
		ITEM_BLOOD_AMULET_DESCRIPTION = "Le port de cette amulette augmente considérablement la résistance du Héros";
		
		// Read by index 7 of ITEM_DESCRIPTION and key 10 of ITEM_DESCRIPTIONV2.
		ITEM_MANY_POINTED_CHARM_NAME = "Porte-bonheur à branches";
		// Mentions an extra bonus at each upgrade, which the charm's text shows as new stats
		// appearing at levels 2, 3 and 4.
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Il améliore l'utilisation des compétences et confère au Héros un bonus supplémentaire à chaque amélioration";
		
		// Read by index 8 of ITEM_DESCRIPTION and key 13 of ITEM_DESCRIPTIONV2.
		ITEM_SILVER_MAIL_NAME = "Cotte de mailles";
		// The mail's description, tied to its Movement bonus.
		ITEM_SILVER_MAIL_DESCRIPTION = "Cette armure est si légère que vous vous déplacez plus rapidement";
		
		// Read by index 9 of ITEM_DESCRIPTION and key 16 of ITEM_DESCRIPTIONV2.
		ITEM_PLATE_MAIL_NAME = "Armure de plaques";
		// The plate mail's description.
		ITEM_PLATE_MAIL_DESCRIPTION = "C'est l'armure la plus résistante que vous pourrez acheter";
		
		ITEM_FINE_ARMOR_NAME = "Amure d'exception";
		// The second armor tier; its ITEM_DESCRIPTION entry lists 80s and +4.
		ITEM_SUPERIOR_ARMOR_NAME = "Armure supérieure";
		// The third armor tier, with 80s and +7 in ITEM_DESCRIPTION.
		ITEM_PERFECT_ARMOR_NAME = "Armure parfaite";
		// The armor bonuses quoted in these three descriptions (+2, +4, +7) are repeated in the
		// ITEM_DESCRIPTION entries, so a change has to be made in both.
		ITEM_FINE_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +2 en Armure";
		// Quotes +4, the Armor value of the superior armor entry.
		ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +4 en Armure";
		// Quotes +7, the Armor value of the perfect armor entry.
		ITEM_PERFECT_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +7 en Armure";
		
		// The first heal tier; the "Soin" and "Soin majeur" names follow.
		ITEM_MINOR_HEALING_NAME = "Soin mineur";
		// The 50 HP quoted here equals 5s × 10 per second from the item's stats.
		ITEM_MINOR_HEALING_DESCRIPTION = "Pas besoin de l'Autel lorsque vous pouvez récupérer 50 PV avec une seule potion !";
		
		// The middle heal tier, listed in ITEM_DESCRIPTION at 20 per second over 5s, 100 HP in
		// total.
		ITEM_HEALING_NAME = "Soin";
		// The top heal tier, 40 per second over 5s, 200 HP in total.
		ITEM_MAJOR_HEALING_NAME = "Soin majeur";
		
		// The first weapon tier, read by key 2 of ITEM_DESCRIPTIONV2 and by ITEM_DESCRIPTION.
		ITEM_FINE_WEAPON_NAME = "Arme d'exception";
		// Quotes +3 Attack, the same figure both item collections list for the fine weapon.
		ITEM_FINE_WEAPON_DESCRIPTION = "Cette arme superbe vous confère un bonus de +3 en Attaque";
		// The middle weapon tier, +6 Attack for 80s in ITEM_DESCRIPTION.
		ITEM_SUPERIOR_WEAPON_NAME = "Arme supérieure";
		// The top weapon tier, +12 Attack for 80s.
		ITEM_PERFECT_WEAPON_NAME = "Arme parfaite";
		
		// The first temporary boots tier, read by key 5 of ITEM_DESCRIPTIONV2.
		ITEM_FINE_BOOTS_NAME = "Bottes d'exception";
		// Quotes +20 Movement, the value the fine boots entries list.
		ITEM_FINE_BOOTS_DESCRIPTION = "Ces bottes de qualité vous permettent de vous déplacer plus rapidement ; elles confèrent un bonus de +20 en Déplacement";
		// The middle boots tier, +35 Movement for 80s in its text line.
		ITEM_SUPERIOR_BOOTS_NAME = "Bottes supérieures";
		// The top boots tier, +50 Movement for 80s in its text line.
		ITEM_PERFECT_BOOTS_NAME = "Bottes parfaites";
		
		// The first focus potion tier, read by key 14 of ITEM_DESCRIPTIONV2.
		ITEM_MINOR_FOCUS_POTION_NAME = "Concentration mineure";
		// Quotes +30, the skill-cooldowns value in both minor focus entries.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Utilisez plus souvent toutes vos compétences grâce à un bonus de +30 aux délais de compétences";
		// The middle focus tier, +55 for 80s.
		ITEM_FOCUS_POTION_NAME = "Concentration";
		// The top focus tier, +80 for 80s.
		ITEM_MAJOR_FOCUS_POTION_NAME = "Concentration majeure";
		
		// Read by key 25 of ITEM_DESCRIPTIONV2 and by ITEM_DESCRIPTION.
		ITEM_TOWNGATE_NAME = "Portail d'entrée";
		// The Town Gate's description.
		ITEM_TOWNGATE_DESCRIPTION = "Ne perdez pas de temps à rejoindre votre Base, utilisez le portail d'entrée";
		
		// Read by key 17 of ITEM_DESCRIPTIONV2.
		ITEM_TELEPORT_ENGINE_NAME = "Téléport";
		// The Teleport Engine's description.
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "Grâce à lui, vous pouvez accéder instantanément à chaque endroit du champ de bataille";
		
		// The first caution tier, read by key 6 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_CAUTION_NAME = "Symbole de prudence";
		// Quotes +2 Armor for nearby allies, the Symbol of Caution value.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Améliorez la résistance de votre équipe ; cet objet confère un bonus de +2 en Armure à tous les proches";
		// The middle caution tier, +4 Armor for 60s.
		ITEM_MARK_OF_CAUTION_NAME = "Marque de prudence";
		// The top caution tier, +7 Armor for 60s.
		ITEM_EMBLEM_OF_CAUTION_NAME = "Emblème de prudence";
		
		// The first life tier, read by key 9 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_LIFE_NAME = "Symbole de vie";
		// Quotes 50 HP, which is 10 per second over 5s.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Ne baissez pas les bras et regagnez 50 PV !";
		// The middle life tier, 20 per second over 5s, 100 HP per ally.
		ITEM_MARK_OF_LIFE_NAME = "Marque de vie";
		// The top life tier, 40 per second over 5s, 200 HP per ally.
		ITEM_EMBLEM_OF_LIFE_NAME = "Emblème de vie";
		
		// The first wrath tier, read by key 12 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_WRATH_NAME = "Symbole de colère";
		// Quotes +3 Attack, the Symbol of Wrath value.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Faites le désespoir de votre ennemi en conférant un bonus de +3 en Attaque à tous les alliés proches";
		// The middle wrath tier, +6 Attack for 60s.
		ITEM_MARK_OF_WRATH_NAME = "Marque de colère";
		// The top wrath tier, +12 Attack for 60s.
		ITEM_EMBLEM_OF_WRATH_NAME = "Emblème de colère";
		
		// The first speed tier, read by key 15 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_SPEED_NAME = "Symbole de vitesse";
		// Quotes +20 Movement, the Symbol of Speed value.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Ne laissez pas vos alliés sur le carreau en conférant un bonus de +20 en Déplacement à tous les alliés proches";
		// The middle speed tier, +35 Movement for 60s.
		ITEM_MARK_OF_SPEED_NAME = "Marque de vitesse";
		// The top speed tier, +50 Movement for 60s.
		ITEM_EMBLEM_OF_SPEED_NAME = "Emblème de vitesse";
		
		// The first focus symbol tier, read by key 18 of ITEM_DESCRIPTIONV2.
		ITEM_SYMBOL_OF_FOCUS_NAME = "Symbole de focus";
		// Quotes +30, matching the Symbol of Focus skill-cooldowns value.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Ne perdez pas votre concentration et celles de vos alliés grâce à ce bonus de +30 aux délais de compétences";
		// The middle focus symbol tier, +55 for 60s.
		ITEM_MARK_OF_FOCUS_NAME = "Marque de focus";
		// The top focus symbol tier, +80 for 60s.
		ITEM_EMBLEM_OF_FOCUS_NAME = "Emblème de focus";
		
		ITEM_CORROSIVE_POTION_NAME = "Potion corrosive";
		// The 64 damage quoted here is 8 per second over 8s, and −2 matches the armor row.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "Terrassez vos ennemis avec une potion corrosive, qui inflige 64 points de dégâts et confère un malus de -2 en Armure";
		
		// The stronger potion tier, read by key 24 of ITEM_DESCRIPTIONV2.
		ITEM_ACID_POTION_NAME = "Potion d'acide";
		
		// The first orb tier, read by key 21 of ITEM_DESCRIPTIONV2.
		ITEM_ORB_OF_TREMOR_NAME = "Sphère de secousse";
		// Quotes 30 damage, the total both orb entries list for this tier.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Faites chanceler l'ennemi en infligeant 30 points de dégâts à tous les Héros, Sbires et structures ennemis";
		// The second orb tier, 60 total damage over 6s.
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Tremblement de terre";
		
		// The same name as the Pill Bug's ultimate, "Bombe naine", but a separate literal.
		ITEM_DWARVEN_BOMB_NAME = "Bombe naine";
		// Quotes 50 damage, the value of the dwarven bomb entries.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "Explosez l'ennemi en lui infligeant 50 points de dégâts et un effet de recul !";
		
		// The stronger bomb, read by key 20 of ITEM_DESCRIPTIONV2.
		ITEM_GIANT_BOMB_NAME = "Bombe géante";
		
		// The first repair tier in ITEM_DESCRIPTION.
		ITEM_REPAIR_SPELL_NAME = "Sort de réparation";
		// Quotes 60 HP of repair, the value in the repair spell's text and stat rows.
		ITEM_REPAIR_SPELL_DESCRIPTION = "Conservez votre Base en réparant vos structures de 60 PV !";
		// The second repair tier, 120 over 10s.
		ITEM_GREATER_REPAIR_NAME = "Réparation majeure";
		
		// The first wand tier, 3s in ITEM_DESCRIPTION.
		ITEM_EVERFROST_WAND_NAME = "Baguette de givre";
		// The 3 seconds quoted here match the item's duration row.
		ITEM_EVERFROST_WAND_DESCRIPTION = "Immobilisez vos ennemis pendant 3 secondes grâce à cette baguette !";
		// The second wand tier, 5s in ITEM_DESCRIPTION.
		ITEM_PERMAFROST_WAND_NAME = "Baguette de givre éternel";
		
		// The first staff tier, 4 per second in ITEM_DESCRIPTION.
		ITEM_VACUUM_STAFF_NAME = "Bâton de vide";
		// "Up to 40" is 4 per second over the 10s duration.
		ITEM_VACUUM_STAFF_DESCRIPTION = "Emprisonnez vos ennemis avec ce bâton et infligez-leur jusqu'à 40 points de dégâts !";
		// The second staff tier, 8 per second over 10s, up to 80 damage.
		ITEM_VOID_STAFF_NAME = "Bâton de vide éternel";

		// The limit of 3 per match is literal text and does not read any limit value.
		ITEM_MAX = "Max. de 3 articles par match";
		// Every permanent-equipment line in ITEM_DESCRIPTION starts with this text, so it must be
		// set before that array is built.
		STATS_PERMANENT_EQUIPMENT = "Permanent pendant le match\n";
		// A single-word menu caption.
		MENU_EQUIPMENT = "Équipement";
		
		// Item texts keyed by a byte id. Dictionary.Add throws ArgumentException on a duplicate
		// key, so every id below must be unique. The ids run 1, 2, then 4 to 25, and a lookup of
		// any other id through the indexer throws KeyNotFoundException.
		Dictionary<byte,ItemStrings> auxItemDescriptionV2 = new Dictionary<byte, ItemStrings>();
		// Two-array form: the first array gives the current bonus text, the second the current
		// bonus with the next level's bonus in parentheses. The stats row holds only the bare
		// number, with no sign.
		auxItemDescriptionV2.Add(1, new ItemStrings(ITEM_NEXUS_SWORD_NAME,
				new string[] {SKILL_EFFECT_ATTACK + ": +6"},
				new string[] {SKILL_EFFECT_ATTACK + ": +2 (+6)"},
				ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6"})
				}
			));
		
		// Single-string form. One text block in which "\n" separates the lines, so this renders as
		// "Durée: 45s" above "Attaque: +3 utilisateur".
		auxItemDescriptionV2.Add(2, new ItemStrings(ITEM_FINE_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_ATTACK + ": +3 " +
				SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3"})
				}
			));

		// Level 1 of the Boots of Speed, +11, with +26 as the next level. These are the first two
		// values of the boots rows in ITEM_DESCRIPTION, written again here as literals.
		auxItemDescriptionV2.Add(4, new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
				new string[] {SKILL_EFFECT_MOVEMENT + ": +11"},
				new string[] {SKILL_EFFECT_MOVEMENT + ": +11 (+26)"},
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11"})
				}
			));
		
		// A temporary item, so it uses the single-string form with a duration line. Its numbers,
		// 45s and +20, match the fine boots entry in ITEM_DESCRIPTION.
		auxItemDescriptionV2.Add(5, new ItemStrings(ITEM_FINE_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_MOVEMENT + ": +20 " +
				SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20"})
				}
			));
		
		// The area line renders as "Zone: Cercle, 6". The radius 6 lives only in this text, not in
		// the stats rows.
		auxItemDescriptionV2.Add(6, new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2"})
				}
			));
		
		// Shows level 2 of the amulet, +38 with +62 next, the second and third values of the
		// ITEM_DESCRIPTION rows. The text uses the max-HP label while the stat row uses
		// SKILL_EFFECT_HP.
		auxItemDescriptionV2.Add(7, new ItemStrings(ITEM_BLOOD_AMULET_NAME,
				new string[] {SKILL_EFFECT_MAX_HP + ": +38"},
				new string[] {SKILL_EFFECT_MAX_HP + ": +38 (+62)"},
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "38"})
				}
			));
		
		// A 5s duration at 10 per second restores 50 HP, the figure ITEM_MINOR_HEALING_DESCRIPTION
		// states. Change both together.
		auxItemDescriptionV2.Add(8,new ItemStrings(ITEM_MINOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10"})
				}
			));
		
		// A 5s duration at 10 per second is the 50 HP that ITEM_SYMBOL_OF_LIFE_DESCRIPTION
		// promises.
		auxItemDescriptionV2.Add(9, new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10"})
				}
			));
		
		// A "0 (+10)" reading means the current level grants nothing for that stat and the next
		// level grants 10.
		auxItemDescriptionV2.Add(10, new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
				new string[] {SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" +
							  SKILL_EFFECT_MAX_HP + ": +10"
				},
				new string[] {SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" +
							  SKILL_EFFECT_MAX_HP + ": 0 (+10)"
				},
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "32"}),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10"})
				}
			));
		
		// The fine armor: 45s and +2 for the user, the same numbers ITEM_FINE_ARMOR_DESCRIPTION
		// quotes.
		auxItemDescriptionV2.Add(11, new ItemStrings(ITEM_FINE_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2"})
				}
			));
		
		// A 30s group buff of +3 Attack in a circle of radius 6. The three-line text puts
		// duration, area and effect on separate lines.
		auxItemDescriptionV2.Add(12, new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3"})
				}
			));
		
		// Shows silver mail level 2: Armor +2 with +3 next, and Movement +12 with +23 next, the
		// second and third values of the ITEM_DESCRIPTION rows.
		auxItemDescriptionV2.Add(13, new ItemStrings(ITEM_SILVER_MAIL_NAME,
				new string[] {SKILL_EFFECT_ARMOR + ": +2\n" +
						      SKILL_EFFECT_MOVEMENT + ": +12"
				},
				new string[] {SKILL_EFFECT_ARMOR + ": +2 (+3)\n" +
							  SKILL_EFFECT_MOVEMENT + ": +12 (+23)"
				},
				ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "12"})
				}
			));
		
		// Two lines only, duration and the +30 skill-cooldowns bonus, with no user or ally suffix.
		auxItemDescriptionV2.Add(14, new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30"})
				}
			));
		
		// The speed symbol: 30s, radius 6, +20 Movement for all allies, the values in its
		// description.
		auxItemDescriptionV2.Add(15, new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20"})
				}
			));
		
		// Shows plate mail level 2: Armor +4 with +6 next, and max HP +10 with +20 next.
		auxItemDescriptionV2.Add(16, new ItemStrings(ITEM_PLATE_MAIL_NAME,
				new string[] {SKILL_EFFECT_ARMOR + ": +4\n" +
						      SKILL_EFFECT_MAX_HP + ": +10" 
				},
				new string[] {SKILL_EFFECT_ARMOR + ": +4 (+6)\n" +
							  SKILL_EFFECT_MAX_HP + ": +10 (+20)"
				},
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4"}),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "10"})
				}
			));
		
		// A 5s cast time followed by the full teleport sentence on its own line. The stat row
		// files the 5s under the duration label.
		auxItemDescriptionV2.Add(17, new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
				SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			));
		
		// The focus symbol: 30s, radius 6, +30 skill cooldowns for all allies, matching its
		// description's +30.
		auxItemDescriptionV2.Add(18, new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30"})
				}
			));
		
		// Two lines: the 50 damage and the special push effect.
		auxItemDescriptionV2.Add(19, new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 50\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50"})
				}
			));
		
		// Twice the dwarven bomb's damage, 100 against 50, with the same push effect.
		auxItemDescriptionV2.Add(20, new ItemStrings(ITEM_GIANT_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 100\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100"})
				}
			));
		
		// A total of 30 over 6s averages 5 per second. The special line states that structures are
		// affected as well.
		auxItemDescriptionV2.Add(21, new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
				SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30"})
				}
			));
		
		// Twice the tremor orb: 60 total over 6s, 10 per second on average, also hitting
		// structures.
		auxItemDescriptionV2.Add(22, new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
				SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60"})
				}
			));
		
		// 8 per second over 8s makes 64, the damage ITEM_CORROSIVE_POTION_DESCRIPTION quotes; keep
		// the two in step.
		auxItemDescriptionV2.Add(23, new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" +
				SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2"})
				}
			));
		
		// Twice the corrosive potion: 16 per second over 8s makes 128, with the armor penalty
		// doubled to −4.
		auxItemDescriptionV2.Add(24, new ItemStrings(ITEM_ACID_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" +
				SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4"})
				}
			));
		
		// The text calls the 5s a cast time, while the stats row stores the same 5s under the
		// duration label.
		auxItemDescriptionV2.Add(25, new ItemStrings(ITEM_TOWNGATE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
				SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			));

		// The dictionary is filled in a local variable and assigned here only once it is complete,
		// so ITEM_DESCRIPTIONV2 never holds a half-filled dictionary; until this line it keeps its
		// previous value.
		ITEM_DESCRIPTIONV2 = auxItemDescriptionV2;
		
		// ITEM_DESCRIPTION is a positional array, so each item is identified by its index and new
		// entries belong at the end. The first nine entries are permanent equipment with five
		// levels. Their first array holds the bonus at each level. Their second array shows the
		// current bonus with the next level's bonus in parentheses, and the last level shows
		// "(max)" instead. For example, Nexus Sword level 3 reads "+11 (+16)", and Blood Amulet
		// climbs by 24 per level: 14, 38, 62, 86, 110. Fire Staff adds 8 to skill cooldowns and 16
		// to fireball damage per level (5→37, 10→74). Each line starts with
		// STATS_PERMANENT_EQUIPMENT, which is set above for that reason. The remaining entries use
		// the single-string form, one block of text split by "\n".
		ITEM_DESCRIPTION = new ItemStrings[] {
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)",
				},
				ITEM_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })
				}
			),
			new ItemStrings(ITEM_LIFE_PENDANT_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" +SKILL_EFFECT_HPS+": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" +SKILL_EFFECT_HPS+": +3",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" +SKILL_EFFECT_HPS+": +5",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" +SKILL_EFFECT_HPS+": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" +SKILL_EFFECT_HPS+": +9",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" +SKILL_EFFECT_HPS+": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" +SKILL_EFFECT_HPS+": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" +SKILL_EFFECT_HPS+": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" +SKILL_EFFECT_HPS+": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" +SKILL_EFFECT_HPS+": +9(max)",
				},
				ITEM_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })
				}
			),
			new ItemStrings(ITEM_FIRE_STAFF_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\nF" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
				},
				ITEM_FIRE_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })
				}
			),
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)",
				},
				ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })
				}
			),
			new ItemStrings(ITEM_NEXUS_SWORD_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)",
				},
				ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2", "6", "11", "16", "20" })
				}
			),
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)",
				},
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "11", "26", "40", "54", "68" })
				}
			),
			new ItemStrings(ITEM_BLOOD_AMULET_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)",
				},
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14", "38", "62", "86", "110" })
				}
			),
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
					STATS_PERMANENT_EQUIPMENT +SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n" +SKILL_EFFECT_MAX_HP+": +27\n" +SKILL_EFFECT_MOVEMENT+": +13\n"+SKILL_EFFECT_ATTACK+": +1",
					STATS_PERMANENT_EQUIPMENT +SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n" +SKILL_EFFECT_MAX_HP+": +33\n" +SKILL_EFFECT_MOVEMENT+": +18\n"+SKILL_EFFECT_ATTACK+": +3",
				},
				new string[] {
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n"+SKILL_EFFECT_ATTACK+": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT +SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n" +SKILL_EFFECT_MAX_HP+": +27 (+33)\n" +SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+SKILL_EFFECT_ATTACK+": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT +SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n" +SKILL_EFFECT_MAX_HP+": +33 (max)\n" +SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+SKILL_EFFECT_ATTACK+": +3 (max)",
				},
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13", "32", "44", "52", "60" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "21", "27", "33" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0", "6", "13", "18" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0", "0", "1", "3" })
				}
			), 
			new ItemStrings(ITEM_SILVER_MAIL_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)",
				},
				ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1", "2", "3", "4", "5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "12", "23", "35", "45" })
				}
			),
			new ItemStrings(ITEM_PLATE_MAIL_NAME,
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40",
				},
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)",
				},
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2", "4", "6", "8", "10" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "10", "20", "30", "40" })
				}
			),
			new ItemStrings(ITEM_FINE_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2"})
				}
			),
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4"})
				}
			),
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7"})
				}
			),
			new ItemStrings(ITEM_MINOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10"})
				}
			),
			new ItemStrings(ITEM_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20"})
				}
			),
			new ItemStrings(ITEM_MAJOR_HEALING_NAME, SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40"})
				}
			),
			new ItemStrings(ITEM_FINE_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3"})
				}
			),
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6"})
				}
			),
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12"})
				}
			),
			new ItemStrings(ITEM_FINE_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20"})
				}
			),
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "35"})
				}
			),
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "50"})
				}
			),
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "45s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30"})
				}
			),
			new ItemStrings(ITEM_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55"})
				}
			),
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME, SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "80s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80"})
				}
			),
			new ItemStrings(ITEM_TOWNGATE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			),
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			),
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" + 
				SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
				SKILL_EFFECT_ARMOR+": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2"})
				}
			), 
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "4"})
				}
			), 
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "7"})
				}
			), 
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + 
				SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
				SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "10"})
				}
			), 
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "20"})
				}
			), 
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "40"})
				}
			), 
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
				SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3"})
				}
			), 
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "6"})
				}
			), 
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "12"})
				}
			), 
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "20"})
				}
			), 
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "35"})
				}
			), 
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "50"})
				}
			), 
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "30s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "30"})
				}
			), 
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "55"})
				}
			), 
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + 
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "60s"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "80"})
				}
			), 
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + 
				SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2"})
				}
			), 
			new ItemStrings(ITEM_ACID_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + 
				SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + 
				SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "16"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4"})
				}
			), 
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, 
															   SKILL_EFFECT_DURATION + ": 6s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + 
					SKILL_EFFECT_TOTAL_DAMAGE + ": 30",
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30"})
				}
			), 
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + 
				SKILL_EFFECT_TOTAL_DAMAGE + ": 60",
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60"})
				}
			), 
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME, 
					SKILL_EFFECT_DAMAGE + ": 50\n" +
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50"})
				}
			), 
			new ItemStrings(ITEM_GIANT_BOMB_NAME, 
					SKILL_EFFECT_DAMAGE + ": 100\n" +
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "100"})
				}
			), 
			new ItemStrings(ITEM_REPAIR_SPELL_NAME, 
					SKILL_EFFECT_DURATION + ": 10s \n" + 
					SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "60"})
				}
			),  
			new ItemStrings(ITEM_GREATER_REPAIR_NAME, 
					SKILL_EFFECT_DURATION + ": 10s \n" + 
					SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] { "120"})
				}
			), 

			new ItemStrings(ITEM_EVERFROST_WAND_NAME, 
					SKILL_EFFECT_DURATION + ": 3s\n" +
					SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
					SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO +" 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3s"})
				}
			), 
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
					SKILL_EFFECT_DURATION + ": 5s\n" +
					SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
					SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO +" 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			), 
			new ItemStrings(ITEM_VACUUM_STAFF_NAME,
					SKILL_EFFECT_DURATION + ": 10s\nA" +
					SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
					SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "4"})
				}
			), 
			new ItemStrings(ITEM_VOID_STAFF_NAME,
					SKILL_EFFECT_DURATION + ": 10s\n" +
					SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_CIRCLE+", 6\n" + 
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
					SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "8"})
				}
			)
		};

		// These assignments copy the current ITEM_ values. Reassigning an ITEM_ field later would
		// not change the EQUIPMENT_ copy, so the ITEM_ fields must be set first.
		EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
		// The description copy, taken at this point like the name on the line above.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION;

		// Copies the pendant's name, so EQUIPMENT_DESCRIPTION, built later, reads the French name.
		EQUIPMENT_LIFE_PENDANT_NAME = ITEM_LIFE_PENDANT_NAME;
		// Copies the pendant's description for the equipment table.
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = ITEM_LIFE_PENDANT_DESCRIPTION;

		// Copies the dagger's name. The dagger's EquipmentStrings entry reads
		// ITEM_SHADOW_DAGGER_NAME directly, so both fields hold the same text.
		EQUIPMENT_SHADOW_DAGGER_NAME = ITEM_SHADOW_DAGGER_NAME;
		// Copies the dagger's description for the equipment table.
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = ITEM_SHADOW_DAGGER_DESCRIPTION;

		// Copies the sword's name for the equipment table.
		EQUIPMENT_NEXUS_SWORD_NAME = ITEM_NEXUS_SWORD_NAME;
		// Copies the sword's description.
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = ITEM_NEXUS_SWORD_DESCRIPTION;

		// Copies the boots' name.
		EQUIPMENT_BOOTS_OF_SPEED_NAME = ITEM_BOOTS_OF_SPEED_NAME;
		// Copies the boots' description.
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		
		// Copies the geomancy scroll's name.
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = ITEM_SCROLL_OF_GEOMANCY_NAME;
		// Copies the scroll's description.
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;

		// Copies the charm's name.
		EQUIPMENT_MANY_POINTED_CHARM_NAME = ITEM_MANY_POINTED_CHARM_NAME;
		// Copies the charm's description.
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = ITEM_MANY_POINTED_CHARM_DESCRIPTION;

		// The equipment field is called STAFF_OF_FIRE while its source is ITEM_FIRE_STAFF; both
		// hold the same text after this line.
		EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
		// Copies the staff's description under the STAFF_OF_FIRE name.
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION;

		// Copies the silver mail's name.
		EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
		// Copies the silver mail's description.
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;

		// The spike mail name and description are literals rather than copies of ITEM_ fields.
		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		
		// Copies the plate mail's name.
		EQUIPMENT_PLATE_MAIL_NAME = ITEM_PLATE_MAIL_NAME;
		// Copies the plate mail's description.
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = ITEM_PLATE_MAIL_DESCRIPTION;

		// Copies the minor healing name.
		EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
		// Copies the minor healing description, including its literal 50 PV.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;

		// Copies the middle heal tier's name.
		EQUIPMENT_HEALING_NAME = ITEM_HEALING_NAME;
		// Copies ITEM_HEALING_DESCRIPTION at its current value.
		EQUIPMENT_HEALING_DESCRIPTION = ITEM_HEALING_DESCRIPTION;

		// Copies the Town Gate's name.
		EQUIPMENT_TOWNGATE_NAME = ITEM_TOWNGATE_NAME;
		// Copies the Town Gate's description.
		EQUIPMENT_TOWNGATE_DESCRIPTION = ITEM_TOWNGATE_DESCRIPTION;

		// Copies the Teleport Engine's name.
		EQUIPMENT_TELEPORT_ENGINE_NAME = ITEM_TELEPORT_ENGINE_NAME;
		// Copies the Teleport Engine's description.
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = ITEM_TELEPORT_ENGINE_DESCRIPTION;

		// Copies the corrosive potion's name.
		EQUIPMENT_CORROSIVE_POTION_NAME = ITEM_CORROSIVE_POTION_NAME;
		// Copies the corrosive potion's description, whose 64 and -2 figures are literal text.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = ITEM_CORROSIVE_POTION_DESCRIPTION;

		// Copies the acid potion's name.
		EQUIPMENT_ACID_POTION_NAME = ITEM_ACID_POTION_NAME;
		// Copies ITEM_ACID_POTION_DESCRIPTION at its current value.
		EQUIPMENT_ACID_POTION_DESCRIPTION = ITEM_ACID_POTION_DESCRIPTION;

		// Copies the dwarven bomb's name.
		EQUIPMENT_DWARVEN_BOMB_NAME = ITEM_DWARVEN_BOMB_NAME;
		// Copies the dwarven bomb's description.
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = ITEM_DWARVEN_BOMB_DESCRIPTION;

		// Copies the giant bomb's name.
		EQUIPMENT_GIANT_BOMB_NAME = ITEM_GIANT_BOMB_NAME;
		// Copies ITEM_GIANT_BOMB_DESCRIPTION at its current value.
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = ITEM_GIANT_BOMB_DESCRIPTION;

		// Copies the tremor orb's name.
		EQUIPMENT_ORB_OF_TREMOR_NAME = ITEM_ORB_OF_TREMOR_NAME;
		// Copies the tremor orb's description.
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = ITEM_ORB_OF_TREMOR_DESCRIPTION;

		// Copies the earthquake orb's name.
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = ITEM_ORB_OF_EARTHQUAKE_NAME;
		// Copies ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION at its current value.
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

		// Equipment stat tables list four levels per row, independent of the five-level rows in
		// ITEM_DESCRIPTION. Blood Amulet reads 14, 40, 70, 112 here against 14, 38, 62, 86, 110
		// there, so a balance change has to be made in both places.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
			new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14","40","70","112" })
				}
			),
			new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "5","10","20","25" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "1","3","5","8" })
				}
			),
			new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1","3","7","12" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "7","18","34","55" })
				}
			),
			new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3","8","14","21" })
				}
			),
			new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "15","40","70","105" })
				}
			),
			new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "10","30","55","82" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "10","25","40","57" }),
				}
			),
			new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13","30","50","66" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0", "15","20","35" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0", "0","15","20" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0", "0","0","2" })
				}
			),
			new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "7","18","35","50" }), 
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2","5","8","12" })
				}
			),
			new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1","2","3","5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0","12","31","35" })
				}
			),
			new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1","2","4","6" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1","4","6","10" })
				}
			),
			new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2","3","5","7" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0","10","20","30" })
				}
			),
			new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "3" })
				}
			),
			new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "8" })
				}
			),
			new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			),
			new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"})
				}
			),
			new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "5" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2" })
				}
			),
			new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "10" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4" })
				}
			),
			new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20" })
				}
			),
			new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60" })
				}
			),
			new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "10" })
				}
			),
			new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30" })
				}
			)
		};
		
		// A generic error sentence with no code or detail inserted.
		ERROR = "Une erreur est survenue.";
		// The trailing space separates the word from the level number that follows it.
		MENU_LEVEL = "Niveau ";
		// {0} is the stage number.
		MENU_STAGE = "Phase {0}";
		// The "+" and the abbreviation "Nv." are literal; HUD_LV uses the different abbreviation
		// "Niv.".
		MENU_LEVELUP = "+ Nv.";
		// A lowercase action caption, like the other MENU_SELECT_ strings.
		MENU_SELECT_CHARACTER = "choisir le personnage";
		// The long form of the item selection caption; MENU_SELECT_ITEM_SHORT holds the short one.
		MENU_SELECT_ITEM = "choisir l'objet";
		// The shortened caption, for space where "choisir l'objet" does not fit.
		MENU_SELECT_ITEM_SHORT = "choisir";
		// The map selection caption, in the same lowercase style.
		MENU_SELECT_MAP = "choisir la carte";
		// A lowercase verb caption; MENU_UNLOCKNOW is a separate field.
		MENU_UNLOCK = "débloquer";
		MENU_UNLOCKNOW = "Unlock now!";
		// "(e)" covers both grammatical genders, so the label reads correctly whatever noun it
		// sits beside.
		MENU_LOCKED = "verrouillé(e)";
		// A lowercase caption with no date.
		MENU_COMING_SOON = "prochainement";
		// The lowercase shop verb; POPUP_BUY is the capitalized form.
		MENU_BUY = "acheter";
		// A lowercase upgrade caption.
		MENU_UPGRADE = "améliorer";
		// Uses "(e)" for both genders, like MENU_LOCKED.
		MENU_SELECTED = "sélectionné(e)";
		// A lowercase two-word caption.
		MENU_BUY_NOW = "acheter maintenant";
		// A capitalized heading, while the related STAGES_SUBMISSION_ strings hold the individual
		// names.
		MENU_SUBMISSIONS = "Sous-missions";
		
		// The "\n" puts the note that the game restarts on its own line, in parentheses.
		MENU_CHANGE_LANGUAGE = "Sélectionnez une langue et appuyez sur OK pour la valider.\n(Le jeu se réinitialisera pour modifier la langue.)";
		MENU_UNLOCK_GAME = "Unlock Game";
		// Ends with "!" attached directly to the word.
		MENU_UNLOCK_ALL_MAPS = "Débloquer le mode Campagne!";
		// {0} is the bonus crystal count; the following two strings use the same placeholder.
		MENU_UNLOCK_ALL_HEROES = "Débloquer tous les Héros\n+ {0} cristaux bonus!";
		// The subscription version of the unlock caption, without the crystal placeholder.
		MENU_UNLOCK_ALL_HEROES_SUB = "Débloquer tous les Héros!";
		// A single-word caption.
		MENU_SUBSCRIPTION = "Abonnement";
		// Uses the no-"#" tag form closed by [-]: [FCFF41] colors only "GRATUITS". "{0}" takes the
		// crystal count, so 500 reads "+500 Cristaux GRATUITS!".
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "Débloquer tous les Héros\n+{0} Cristaux [FCFF41]GRATUITS[-]!";
		// The short form of the line above, with the same placeholder and color span but no
		// "Débloquer" and no final "!".
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "Tous les Héros\n+{0} Cristaux [FCFF41]GRATUITS[-]";
		// Has no placeholder, so the bonus amount is not shown in this text.
		MENU_UNLOCK_HERO_PILLBUG = "Débloquer le Cloporte\n+ cristaux bonus !";
		// Two lines in capitals, split by "\n".
		MENU_HERO_UNLOCKED = "FÉLICITATIONS!\nHÉROS DÉBLOQUÉ";
		// The skin version of the unlock banner, with the same two-line capital layout.
		MENU_SKIN_UNLOCKED = "FÉLICITATIONS!\nPEAU DÉBLOQUÉE";
		
		// A capitalized caption.
		MENU_MORE_GAMES = "PLUS DE JEUX";
		// A single sentence ending in "!".
		MENU_DOWNLOAD_IT = "Téléchargez-le maintenant!";

		// A capitalized menu entry.
		MENU_CAMPAIGN = "Campagne";
		// The menu entry for quick matches; MAP_QUICKMATCH_NAME holds its own lowercase plural
		// form.
		MENU_QUICKMATCH = "Partie rapide";
		// The same word in both languages.
		MENU_OPTIONS = "Options";
		// A two-word menu entry.
		MENU_WEBSITE = "Site web";
		// The quit entry; the two confirmation questions follow.
		MENU_QUIT = "Quitter";
		// A question with the "?" attached, without the French space.
		MENU_QUITCONFIRM = "Vous voulez quitter le jeu?";
		// A disconnect confirmation, separate from the quit question.
		MENU_QUITPLAY = "Vous voulez vous déconnecter?";
		// The short about entry; MENU_ABOUT_THIS_GAME is the long form.
		MENU_ABOUT = "À propos";
		// The back button caption.
		MENU_BACK = "Retour";
		// The language menu caption.
		MENU_LANGUAGE = "Langue";
		// "Bruitages" means sound effects, separate from the music toggle below.
		MENU_SOUND = "Bruitages";
		// The music toggle caption.
		MENU_MUSIC = "Musique";
		// The notification toggle caption.
		MENU_NOTIFICATION = "Notification";
		// The long about caption.
		MENU_ABOUT_THIS_GAME = "À propos de ce jeu";
		// The play button caption.
		MENU_PLAY_NOW = "Jouer";
		// The "/" is literal, so both options appear in one caption.
		MENU_NEXT_AUTO = "Suivant / Auto";
		MENU_FEATURED = "FEATURED";
		// A capitalized caption.
		MENU_NO_ADS = "PAS DE PUBS";
		
		// "#" and "@" are stored as plain characters. They are not composite-format placeholders,
		// so string.Format would leave them unchanged.
		MENU_GET_MORE = "Obtenir\n# @";
		// The same as MENU_GET_MORE without the "@", which leaves "Obtenir" above a lone "#".
		MENU_GET_MORE_PREMIUM = "Obtenir\n#";
		
		// The pause menu's resume caption.
		MENU_RESUME = "Reprendre";
		// The same word in both languages.
		MENU_MENU = "Menu";

		//Multiplayer
		MENU_MULTIPLAYER = "Multijoueur";
		// A caption for a one-month subscription.
		MENU_MULTIPLAYER_ONE_MONTH = "Abonnement d'un mois";
		// The single-match option.
		MENU_MULTIPLAYER_SINGLE_MATCH = "Une partie";
		// A connection-loss sentence with no detail inserted.
		MENU_MULTIPLAYER_LOST_CONNECTION = "Perte de la connexion au serveur.";
		// Lowercase, like the other small captions.
		MENU_MORE_INFO = "plus d'info";
		
		// Uses the "[-]" closer after a lowercase hex color code, and only "NOUVEAU" is colored.
		MENU_NEW01 = "[00ff00]NOUVEAU[-]! Vous devez maintenant choisir et contrôler un seul héros. Les autres héros de votre équipe seront choisis au hasard et contrôlés par UCT.";
		// The heading is colored and closed with "[-]". Then "\n\n" leaves a blank line, and each
		// change follows a "\n- " so the list prints one item per line.
		MENU_UPDATE_2_3 = "[ffaf00]Préparez-vous pour les fêtes - Mises à jour festives[-]\n\n- Système Hero gratuit: tous les jours il ya un Hero gratuit à essayer\n- Carte d'hiver de Noël\n- Héros gratuit en décembre: Pillbug avec la peau du Père Noël\n- Nouveau Tutoriel simplifié\n- Nouveau écran de sélection Hero\n- Contrôler un seul héros pendant les matchs\n- Ajustement de niveau difficile pour les cartes initiales";
		// A heading for the update panel.
		MENU_UPDATE_3_TITLE = "Mise à jour 3.0";
		// A greeting shown without a name.
		MENU_UPDATE_3_WELCOME_BACK = "Bienvenue à nouveau!";
		MENU_UPDATE_3_ENJOY = "Nous espérons que vous apprécierez cette mise à jour. Si vous avez une suggestion ou un commentaire. Veuillez envoyer un e-mail à: [E28E18]contact@redfern.example";
		MENU_UPDATE_3_NEWS_TITLE = "Neu in Version 3.0:";
		// Each bullet is separated by "\n\n", which leaves a blank line between items.
		MENU_UPDATE_3_NEWS = "- Coffres: obtient des héros, des peaux, de l'or, des cristaux et des power-ups des coffres.\n\n- Les matchs ont maintenant un délai. Chaque héros et toute tour que vous détruire ajouteront à votre score de match.\n\n- Chaque victoire offrira un coffre et des trophées.\n\n- Des trophées sont nécessaires pour débloquer de nouvelles Arenas.";
		// One of three short explanation lines for the update panel; the chest and hero lines
		// follow.
		MENU_UPDATE_3_BADGE = "Gagnez en obtenant le score de badge plus élevé pendant la durée.";
		// The chest explanation line.
		MENU_UPDATE_3_CHEST = "Les coffres donneront des cartes de héros, de l'or, des cristaux et des power-ups.";
		// The hero explanation line.
		MENU_UPDATE_3_HEROES = "Débloquez et mettez à niveau les héros avec des cartes et de l'or.";
		
		// A short greeting heading.
		MENU_UPDATE_3_REWARD_TITLE = "Bienvenue!";
		// The "\n" puts the reward introduction on a second line that ends with a colon, so the
		// rewards are meant to follow.
		MENU_UPDATE_3_REWARD_TEXT = "Merci de votre retour!\nVoici des avantages spéciaux pour la mise à jour 3.0:";
		
		// All capitals, written into the text.
		MENU_CHRISTIMAS_SPECIAL = "SPÉCIAL DE NOËL!";
		
		// {0} is the number of minutes, in this line and the next.
		MENU_SKIP_MINUTES = "Saute {0} minutes";
		// {0} takes the minutes skipped, so 30 reads "Vous bondis 30 minutes!".
		MENU_MINUTES_SKIPPED = "Vous bondis {0} minutes!";
		// A notice with no placeholder.
		MENU_ANOTHER_UNLOCK = "Un autre déblocage est toujours en cours";
		// Ends with "!" attached directly.
		MENU_UPGRADE_AVAILABLE = "Amélioration disponible!";
		// A caption without a count.
		MENU_VIDEOS_AVAILABLE = "Vidéos disponibles";
		// Lowercase, so it can follow a number, as in "3 nouvelles cartes"; it has no leading
		// space.
		MENU_NEW_CARDS = "nouvelles cartes";
		// The singular card word.
		MENU_CARD = "carte";
		// A two-word caption.
		MENU_FREE_CARDS = "Carte Gratuite";
		// The "(i)" is literal text.
		MENU_CARD_INFO = "Information sur la Carte(i)";
		// The arenas heading; the names themselves are in ARENA_NAMES.
		MENU_ARENAS = "Arènes";
		// An English term kept as is.
		MENU_POWERUPS = "Power-ups";
		// The heading above MENU_DESTROY_ENEMY_SOURCE, MENU_OR and MENU_HIGHER_SCORE.
		MENU_HOW_TO_WIN = "Comment gagner";
		// A single word.
		MENU_OR = "Ou";
		// One of the two win conditions.
		MENU_DESTROY_ENEMY_SOURCE = "Détruire la source ennemie";
		// The other win condition.
		MENU_HIGHER_SCORE = "Fin de la limite de temps avec un score plus élevé";
		// The "+" is literal, so 5 renders as "+5 cartes à débloquer".
		MENU_CARDS_TO_UNLOCK = "+{0} cartes à débloquer";
		// The same "+{0}" layout as the unlock line, so 3 reads "+3 cartes à améliorer".
		MENU_CARDS_TO_UPGRADE = "+{0} cartes à améliorer";
		MENU_MATCHES_LEFT = "stands étagères";
		// {0} takes the number, so 30 renders as "30% de réduction!".
		MENU_OFF = "{0}% de réduction!";
		// "\n" puts the time on its own line, and the "@" before "{0}" is a plain character that
		// string.Format keeps. With "2h" the second line reads "@2h".
		MENU_OFFER_ENDS = "L'offre se termine en\n@{0}";
		// Opens with a color tag and has no closer.
		MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Une autre déblocage est toujours en cours.\nAttendez ou commencez ce déverrouillage en regardant une vidéo.";
		// A single sentence on skins adding stat boosts.
		MENU_SKIN_BUFFS = "Les skins appliqueront des augmentations de statistiques permanentes à votre héros.";
		// Two "- " lines split by "\n". The 30 minutes is literal.
		MENU_UNLOCKALL_VIDEO = "- Départ débloqué pour tous les coffres\n- Sauter 30 min sur tous les coffres";
		
		// The rent button caption.
		MENU_RENT = "Louer";
		// The past-participle state shown once a skin is rented.
		MENU_RENTED = "Loué";
		// A tooltip naming the two ways to rent, crystals or a video.
		MENU_RENT_TOOLTIP = "Louez des skins pour un match en utilisant des cristaux ou en regardant une vidéo.";
		
		// Two sentences split by "\n", ending in a question about which control scheme to keep.
		MENU_JOYSTICK_POPUP = "Le schéma de contrôle Virtual Joystick est maintenant disponible!\nVoulez-vous changer le schéma de contrôle ou rester avec un système tactile?";
		// The touch option caption.
		MENU_JOYSTICK_POPUP_TOUCH = "Tactile";
		// The joystick option caption.
		MENU_JOYSTICK_POPUP_JOYSTICK = "Virtual Joystick";
		
		// A single-word heading.
		MENU_ENEMIES = "Ennemis";
		// {0} takes the minutes, so 5 reads "Limite de 5 minutes".
		MENU_MINUTES_LIMIT = "Limite de {0} minutes";
		
		// A heading ending in "!".
		MENU_SPECIAL_OFFER = "Offre Spéciale Disponible!";
		// {0} is a number of hours.
		MENU_SPECIAL_OFFER_ENDS_IN = "L'offre spéciale se termine dans {0} heures!";
		// Two sentences with no placeholder.
		MENU_SPECIAL_OFFER_ENDING = "Offre spéciale en expansion! Obtenez-le avant que ce soit fini!";
		// A menu notice, while MENU_NEW_CARDS_AVAILABLE_NOTIFICATION adds "dans la boutique".
		MENU_NEW_CARDS_AVAILABLE = "De nouvelles cartes sont disponibles!";
		// The longer notification wording.
		MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "De nouvelles cartes sont disponibles dans la boutique!";
		
		// A two-word caption.
		MENU_VIPPASS = "Passe VIP";
		// Lowercase, so it follows a number: "100 cristaux maintenant".
		MENU_CRYSTALS_NOW = "cristaux maintenant";
		// The same pattern for the daily amount.
		MENU_CRYSTALS_DAILY = "cristaux quotidiens";
		// The same pattern for the total amount.
		MENU_CRYSTALS_TOTAL = "cristaux totaux";
		MENU_CRYSTALS_TODAY = "plus rapide temps de repos toutes les lignes";
		MENU_FASTER_CHEST = "faster unlock times, all chests";
		// {0} takes the day number, so 3 reads "Jour 3".
		MENU_DAY_NUMBER = "Jour {0}";
		// The plural word on its own, with no number.
		MENU_DAYS = "Jours";
		// A state label.
		MENU_ACTIVE = "Actif";
		// {0} takes the remaining time as given, with no unit added by this text.
		MENU_EXPIRES_IN = "Expire dans {0}";
		// The renew button caption.
		MENU_RENEW = "Renouveler";
		
		// {0} is a percentage, followed by a literal "%"; the next line too.
		MENU_GETVIPPASS = "Get VIP Pass: {0}% plus rapide";
		MENU_ACTIVEVIPPASS = "VIP Pass Actif: {0}% plus rapide";
		
		
		// The "Niv." abbreviation, separate from MENU_LEVELUP's "Nv.".
		HUD_LV = "Niv.";
		// The short name used in stage lists; the "- name : rule" form is in
		// LOADING_SUBMISSION_SOURCENODAMAGE.
		STAGES_SUBMISSION_SOURCENODAMAGE = "Source invulnérable";
		// The short name of the invincibility sub-mission.
		STAGES_SUBMISSION_INVENCIBILITY = "Invincibilité";
		// The short name of the dominance sub-mission.
		STAGES_SUBMISSION_DOMINANCE = "Domination";
		// The short name of the keep-towers sub-mission.
		STAGES_SUBMISSION_KEEPTOWERS = "Tours résistantes";
		// The short name of the single-tower sub-mission.
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "La Tour de la résistance";
		// The short name of the all-towers sub-mission.
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Les Tours de la résistance";
		// Trailing space, with a leading space on KILLHERO2, as in the LOADING_ pair above.
		STAGES_SUBMISSION_KILLHERO1 = "Vaincre le Boss : ";
		// The closing half of the boss line, without the final period the LOADING_ version has.
		STAGES_SUBMISSION_KILLHERO2 = " fois";
		// Ends with ": " so the appended text follows the colon.
		STAGES_SUBMISSION_KILLINGSPREE = "Tueur en série : ";

		// A lowercase tab caption in the pause menu, like the next three.
		PAUSE_YOUR_MISSION = "votre mission";
		// The hint tab caption.
		PAUSE_HINT = "astuce";
		// The stats tab caption.
		PAUSE_STATS = "stats";
		// The same sentence as MAP_TUTORIAL_DESCRIPTION, kept as a separate literal.
		PAUSE_TUTORIAL_HINT = "Découvrez les règles du jeu grâce au Didacticiel.";
		// The characters tab caption.
		PAUSE_CHARACTERS = "personnages";
		// The "\n" stacks the two words on two lines.
		PAUSE_CURRENT_LEVEL = "Niveau\nactuel";
		// The same two-line layout as PAUSE_CURRENT_LEVEL.
		PAUSE_NEXT_LEVEL = "Niveau\nsuivant";
		// All capitals, written into the text.
		PAUSE_USE_SKILL_POINT = "UTILISER POINT DE COMPÉTENCE";

		// A heading with no punctuation.
		POSTMATCH_REWARDS = "Voici vos récompenses";
		// The short rewards heading.
		POSTMATCH_REWARD = "Récompenses";
		// A bonus line with no amount.
		POSTMATCH_ALL_QUESTS = "Bonus pour avoir terminé toutes les quêtes";
		// A label with no value.
		POSTMATCH_EXPERIENCE_EARNED = "Expérience gagnée";
		// Uses "Victimes, Sbires" word order so it lines up with the hero kills label.
		POSTMATCH_MINION_KILLS = "Victimes, Sbires";
		// The hero kills label in the same "Victimes, ..." pattern.
		POSTMATCH_HERO_KILLS = "Victimes, Héros";
		// A single-word column label.
		POSTMATCH_DEATHS = "Morts";
		// A single-word column label.
		POSTMATCH_STRUCTURES_DESTROYED = "Structures";
		// The short Experience label, while POSTMATCH_XP is the bare abbreviation.
		POSTMATCH_XP_EARNED = "EXP gagnée";
		// The bare abbreviation.
		POSTMATCH_XP = "EXP";
		// A label for the played-match reward line.
		POSTMATCH_PLAYED_MATCH = "Partie jouée";
		// The "!" is attached directly.
		POSTMATCH_VICTORY = "Victoire!";
		// The defeat counterpart of POSTMATCH_VICTORY.
		POSTMATCH_DEFEAT = "Défaite!";
		// The same words as PM_VICTORY_BONUS, in a separate field.
		POSTMATCH_VICTORYBONUS = "Bonus de victoire";
		// An award label.
		POSTMATCH_MOST_HERO_KILLS = "Plus grand nombre de victimes Héros";
		// An award label.
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Plus grand nombre de structures";
		// An award label.
		POSTMATCH_FEWER_DEATHS = "Moins de morts";
		// All capitals, written into the text.
		POSTMATCH_TOTAL = "TOTAL";
		// A label for the match length.
		POSTMATCH_MATCH_DURATION = "Durée de la partie";
		
		// A notification sentence with no placeholder.
		NOTIFICATION_FREECHEST_READY = "Votre coffre gratuit est prêt!";
		// The victory chest version.
		NOTIFICATION_CHEST_READY = "Votre coffre de victoire est prêt!";
		// A reminder phrased as a question followed by a sentence.
		NOTIFICATION_CHEST_REMINDER = "Avez-vous oublié de commencer à débloquer un coffre? Voici un rappel!";
		// The badge chest notification.
		NOTIFICATION_BADGE_REMINDER = "Ouvrez votre coffre de badge!";
		
		// A question with the French space before "?".
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Vous aimez Legendary Heroes ?";
		// Two sentences split by "\n", ending with a thank-you line.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Si c'est le cas, prenez un instant pour l'évaluer afin que nous puissions vous proposer de nouveaux Héros et fonctionnalités !\nMerci pour votre aide !";
		// The "\n" splits the title into two lines.
		ETCETERA_ASK_REVIEW_TITLE = "Enjoying LH?\nPlease rate the game!";
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		
		// Ends with ": " so the achievement name follows.
		ACHIEVEMENT = "Réalisation : ";
		// Tab alignment before "=" here and on the following lines is only whitespace.
		ACHIEVEMENT_BLITZKRIEG	= "Blitzkrieg";
		// The tutorial achievement title.
		ACHIEVEMENT_TUTORIAL	= "Apprenti";
		// Reuses the MAP_05 title after "Vainqueur :" as a separate literal, so renaming the map
		// does not rename the achievement.
		ACHIEVEMENT_BOSSMAP_1	= "Vainqueur : Contre-la-montre";
		// Reuses the MAP_10 title.
		ACHIEVEMENT_BOSSMAP_2	= "Vainqueur : Assaut";
		// Reuses the MAP_15 title.
		ACHIEVEMENT_BOSSMAP_3	= "Vainqueur : Révolution";
		// Adds "solitaire" to the MAP_20 title "La Chasseresse".
		ACHIEVEMENT_BOSSMAP_4	= "Vainqueur : La Chasseresse solitaire";
		// Reuses the MAP_25 title.
		ACHIEVEMENT_BOSSMAP_5	= "Vainqueur : La Défense rouge";
		// Reuses the MAP_30 title.
		ACHIEVEMENT_BOSSMAP_6	= "Vainqueur : Aucune défense";
		// The Emperor boss title, which does not match the MAP_31 name word for word.
		ACHIEVEMENT_BOSSMAP_7	= "Vainqueur : Le défi de l'Empereur";
		// The Countess boss title, matching MAP_32's name.
		ACHIEVEMENT_BOSSMAP_8	= "Vainqueur : La Comtesse";
		// The "Maître :" series repeats the eight boss titles of the "Vainqueur :" series in the
		// same order.
		ACHIEVEMENT_BOSSMAP_ALL_1= "Maître : Contre-la-montre";
		// The second master title.
		ACHIEVEMENT_BOSSMAP_ALL_2= "Maître : Assaut";
		// The third master title.
		ACHIEVEMENT_BOSSMAP_ALL_3= "Maître : Révolution";
		// The fourth master title, with "solitaire" as in its "Vainqueur" counterpart.
		ACHIEVEMENT_BOSSMAP_ALL_4= "Maître : La Chasseresse solitaire";
		// The fifth master title.
		ACHIEVEMENT_BOSSMAP_ALL_5= "Maître : La Défense rouge";
		// The sixth master title.
		ACHIEVEMENT_BOSSMAP_ALL_6= "Maître : Aucune défense";
		// The seventh master title.
		ACHIEVEMENT_BOSSMAP_ALL_7= "Maître : Le défi de l'Empereur";
		// The eighth and last master title.
		ACHIEVEMENT_BOSSMAP_ALL_8= "Maître : La Comtesse";
		// The minion achievements climb through Roman ranks, from legionary at 1 to general at 4.
		ACHIEVEMENT_MINIONS_1	= "Légionnaire";
		// The second minion rank.
		ACHIEVEMENT_MINIONS_2	= "Centurion";
		// The third minion rank.
		ACHIEVEMENT_MINIONS_3	= "Légat";
		// The fourth minion rank.
		ACHIEVEMENT_MINIONS_4	= "Général";
		// The first hero-kill title.
		ACHIEVEMENT_HEROES_1	= "Premier sang";
		// The second hero-kill title.
		ACHIEVEMENT_HEROES_2	= "Perfection";
		// The third hero-kill title.
		ACHIEVEMENT_HEROES_3	= "La mort, le multivers et le reste";
		// The fourth hero-kill title.
		ACHIEVEMENT_HEROES_4	= "Les 300";
		// The first tower title.
		ACHIEVEMENT_TOWERS_1	= "Briseur";
		// The second tower title; trailing tabs after the ";" are only whitespace.
		ACHIEVEMENT_TOWERS_2	= "Démolisseur";	
		// The third tower title.
		ACHIEVEMENT_TOWERS_3	= "Saboteur";	
		// The fourth tower title, the same word as HEROES_RAVAGER_NAME but a separate literal.
		ACHIEVEMENT_TOWERS_4	= "Destructeur";		
		// The first gold title.
		ACHIEVEMENT_GOLD_1		= "Riche";
		// The second gold title.
		ACHIEVEMENT_GOLD_2		= "Millionnaire";
		// The invincibility achievement title.
		ACHIEVEMENT_INVINCIBILITY= "Intouchable";
		// The dominance achievement title.
		ACHIEVEMENT_DOMINANCE	= "L'art de la guerre";
		
		// The hero unlock achievements use epithets rather than the hero names.
		ACHIEVEMENT_UNLOCK_SUNBIRD	= "La Flamme éternelle";
		// The Red Storm unlock title.
		ACHIEVEMENT_UNLOCK_REDSTORM	= "La Reine barbare";
		// The Pill Bug unlock title.
		ACHIEVEMENT_UNLOCK_PILLBUG	= "Le Maître ingénieur";
		// The Ghost Emperor unlock title.
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR	= "Le Chef suprême";
		// The Shade Countess unlock title.
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "La Comtesse corrompue";
		// The item package names follow, each a short title.
		ITEMPACKAGE_HEALERS_KIT = "Kit de guérisseur";
		// The attacker kit title.
		ITEMPACKAGE_ATTACKERS_PACK = "Kit d'attaquant";
		// The leader kit title.
		ITEMPACKAGE_LEADER_REGALIA = "Équipement de chef";
		
		// A mail subject line with no placeholder.
		MAIL_SUBJECT = "Découvrez Legendary Heroes sur votre téléphone";
		MAIL_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.bluecrest.example";
		// A sentence shown when no mail account is set up.
		MAIL_NOT_REGISTERED = "Vous n'avez défini aucun compte de messagerie électronique.";
		
		FACEBOOK_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.bluecrest.example";
		
		GAMECENTER_ASK_LOGIN = "Inscrivez-vous à l'application Game Center pour consulter les réalisations et les classements, ou jouer en multijoueur.";
		
		// The keys are identifiers; only the values are display text. Translating a key would
		// break lookups by that key.
		CHEST_NAMES = new Dictionary<string, string>()
		{
			{"FREE_CHEST","Coffre Libre"},
			{"BASIC_CHEST","Coffre de Base"},
			{"GOLD_CHEST","Coffre Doré"},
			{"BADGE_CHEST","Coffre Badge"}
		};
		
		// Arena names keyed by sbyte. −2 and 1 share the text "Arène 01". There is no key 0, so an
		// indexer lookup for 0 throws KeyNotFoundException, while TryGetValue returns false.
		ARENA_NAMES = new Dictionary<sbyte, string>()
		{
			{(sbyte)-2, "Arène 01"},
			{(sbyte)-1, "Didacticiel"},
			{(sbyte)1, "Arène 01"},
			{(sbyte)2, "Arène 02"},
			{(sbyte)3, "Arène 03"},
			{(sbyte)4, "Arène 04"},
			{(sbyte)5, "Arène 05"},
			{(sbyte)6, "Arène 06"},
			{(sbyte)7, "Arène 07"}
		};

		// The "@" is a plain character, as in MENU_GET_MORE.
		POPUP_FREE_CRYSTAL = "Gratuit @";
		// The same word in both languages.
		POPUP_OK = "OK";
		// The cancel caption.
		POPUP_CANCEL = "Annuler";
		POPUP_SEND = "Send";
		// The capitalized buy caption.
		POPUP_BUY = "Acheter";
		// A two-word caption, separate from the two lines below that take a placeholder.
		POPUP_DOUBLEREWARD = "Double Récompense";
		// {0} is a placeholder and must survive translation.
		POPUP_DOUBLEREWARDS = "Doubler votre\nRécompense {0}!";
		POPUP_DOUBLEGOLDREWARDS = "Doubler votre\nRécompense Or {0}!\uFEFF";
		// A yes/no question with the "?" attached.
		POPUP_DOUBLEREWARDSCONFIRMATION = "Voulez-vous voir une vidéo pour Doubler votre Récompense?";
		// A question offering extra rewards for a video.
		POPUP_EXTRAREWARDCONFIRMATION = "Regarder une courte vidéo pour obtenir des récompenses supplémentaires?";
		// {0} takes the item offered, so "Coffre Libre" reads "…pour gagner un Coffre Libre?".
		POPUP_FREECHESTVIDEOCONFIRMATION = "Voulez-vous regarder une vidéo pour gagner un {0}?";
		// {0} stands for what was received.
		POPUP_RECEIVED = "Vous avez reçu {0}!";
		// Ends with a colon, so the lines below it read as the list of what the player gets.
		POPUP_UNLOCK_ALL_MAPS = "Pour continuer à jouer au mode campagne, débloquez-le et obtenez:";
		// Each of these three lines has one {0} for a count.
		POPUP_MAPS_AMOUNT = "{0} cartes à jouer";
		POPUP_CRYSTALS_AMOUNT = "{0} cristaux pour acheter un héros";
		POPUP_CRYSTALS_BONUS = "{0} cristaux bonus";
		
		// A title ending in "!".
		POPUP_CHEST_SLOTS_FULL_TITLE = "Les fentes du coffre sont pleines!";
		// "\n" puts the question on its own line.
		POPUP_CHEST_SLOTS_FULL_TEXT = "Vous ne pouvez pas recevoir de nouveaux coffres.\nDémarrer un jeu de toute façon?";
		// A lowercase noun.
		POPUP_CHEST_SLOTS = "fente de coffre";
		// A lowercase noun.
		POPUP_CHEST_NEWCHEST = "nouveau coffre";
		// A notice ending in "!".
		POPUP_FREEITEMRECEIVED = "Article gratuit reçu!";
		// A short caption.
		POPUP_LEVELUPFASTER = "Niveau Up Faster";
		// A question offering extra cards.
		POPUP_ADSFORCARDS = "Regarder une courte vidéo pour obtenir des cartes supplémentaires?";
		// The longer description of the card offer.
		POPUP_ADSFORCARDSDESC = "Obtenez des cartes supplémentaires pour votre héros, améliorez le niveau plus rapidement et augmentez la puissance!";
		// A heading ending in "!".
		POPUP_BOOSTHERO = "Améliorez votre Héros!";
		// A question offering free power-ups.
		POPUP_ADSFORITEMS = "Regarder une courte vidéo pour des power-ups gratuits?";
		// The longer description of the power-up offer.
		POPUP_ADSFORITEMSDESC = "Obtenez des power-ups gratuits et rendre votre héros plus puissant pendant les batailles!";
		// A heading for the daily rewards panel.
		POPUP_DAILYREWARDS = "Récompenses Quotidiennes";
		// The daily rewards subtitle.
		POPUP_DAILYREWARDSDESC = "Revenez chaque jour pour une nouvelle récompense!";
		// The claim button caption.
		POPUP_CLAIM = "Racheter";
		// A lowercase caption.
		INGAME_STORE = "boutique";
		POPUP_HELPINDONESIA_TITLE = "Aidons l'Indonésie!";
		POPUP_HELPINDONESIA_DESC = "Au cours du mois dernier, [F07800] l\u2019île de Lombok, en Indonésie[-], a connu de nombreux séismes mortels. [F07800]Plus de 350 000 personnes ont été déplacées[-].\n\n[F07800]Aidez-nous ensemble![-] Legendary Heroes fera don de 60% des revenus nets de tous les achats de jeux jusqu\'à {0}.\n\n[F07800]Des dons seront faits à l\'ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
		POPUP_HELPINDONESIA_SUB = "Les reçus de dons seront affichés sur le site Legendary Heroes à {0}.";
		
		// A single-word button caption.
		MULTIPLAYER_INVITE = "Inviter";
		// The blue team label.
		MULTIPLAYER_BLUE_TEAM = "Équipe bleue";
		// The red team label.
		MULTIPLAYER_RED_TEAM = "Équipe rouge";
		// A list heading.
		MULTIPLAYER_PLAYER_LIST = "Joueurs";
		// The heroes list heading.
		MULTIPLAYER_HEROES_LIST = "Héros";
		// The skins list heading.
		MULTIPLAYER_SKIN_LIST = "Skins";
		// The ready button caption.
		MULTIPLAYER_READY = "Prêt";
		// A caption for the skin picker.
		MULTIPLAYER_SELECT_SKIN = "Choisir le skin";
		// A hint about holding the icon.
		MULTIPLAYER_HOLD_FOR_INFO = "Maintenez l'icône pour en savoir plus.";
		// The same words as PAUSE_NEXT_LEVEL, but on one line.
		MULTIPLAYER_NEXT_LEVEL = "Niveau suivant";
		// The video button caption.
		MULTIPLAYER_WATCH_VIDEO = "Voir la vidéo";
		// Ends with ": " so the elapsed time appended after it is set off from the colon.
		MULTIPLAYER_SEARCH_MATCH = "Recherche d'une partie.\nTemps écoulé : ";
	// Ends with a space after "L'ÉLÉMENT" and breaks the line with "\n" before it. The leading
	// indentation differs from the neighbors only in whitespace.
	MULTIPLAYER_TAP_CHOOSE = "TOUCHEZ ICI POUR CHOISIR\nL'ÉLÉMENT ";
		// A waiting line with an ellipsis.
		MULTIPLAYER_PLAYERNAME_WAITING = "Veuillez patienter...";
		// A connecting status line.
		MULTIPLAYER_MSG_CONNECTING = "Connexion en cours...";
		// "\n" puts the connection advice on its own line.
		MULTIPLAYER_MSG_CANT_CONNECT = "Impossible de se connecter au serveur.\nVeuillez vérifier votre connexion Internet.";
		// A single-word button caption.
		MULTIPLAYER_POST_MATCH_NEXT = "Suivante";
		// A label with no time in it.
		MULTIPLAYER_TIME_REMAINING = "Temps restant";
		// "\n" splits the warning from the double-damage rule.
		MULTIPLAYER_TIME_BUFF = "Dernière minute!\nToutes les unités ont maintenant un double dégât!";
		// A notice ending in "!".
		MULTIPLAYER_EXTRA_TIME = "Du temps en plus!";
		// A status line.
		MULTIPLAYER_GAME_STARTING = "Démarrage de la partie";
		// Ends with ": " so the date or count that follows stays separate; the next entry
		// likewise.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Abonnement disponible jusqu'au : ";
	// Ends with ": " so the count follows the colon. Its indentation differs from the neighbors
	// only in whitespace.
	MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Parties gratuites disponibles : ";
		// "\n" puts the hint on its own line.
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Héros non disponible.\nMaintenez l'icône pour en savoir plus.";
		// Two lowercase lines split by "\n".
		MULTIPLAYER_PAUSED = "en attente\nd'autres joueurs";
		// "\n" splits the two sentences.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Vous n'êtes pas connecté à l'application Game Center.\nVoulez-vous plutôt utiliser un nom générique ?";
		// All capitals.
		MULTIPLAYER_MAX = "MAX";
		// A waiting line with an ellipsis.
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "En attente d'autres joueurs...";
		// "\n" puts the question on its own line.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Vous ne possédez pas le Héros associé à ce skin.\nVoulez-vous acheter le Héros ?";
		// A tip about buying items at the Altar.
		MULTIPLAYER_ALTAR_TIP = "Retournez à votre Autel pour acheter des objets";
		// A single-word label.
		MULTIPLAYER_NICKNAME = "Pseudo";
		// The 10-character limit is literal text, repeated in MULTIPLAYER_NICKNAME_INVALID; the
		// two have to be edited together.
		MULTIPLAYER_NICKNAME_INFO = "10 caractères maximum.";
		// Quotes the same 10-character limit as MULTIPLAYER_NICKNAME_INFO.
		MULTIPLAYER_NICKNAME_INVALID = "Votre pseudo a été réduit à 10 caractères, cliquez dessus pour le modifier.";
		// The connect button caption.
		MULTIPLAYER_CONNECT = "Se connecter";
		MULTIPLAYER_BETA_MESSAGE = "Version bêta\n\nPubliez vos commentaires sur les forums de la bêta :\n[http://bluecrest.example/forum/]";
		
		//ANDROID
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		ANDROID_DATE_TIME_WARN_NO = "NO";
		
		// The last assignment in the method, a single word with "!".
		HERO_NEW = "Nouveau!";
	}
}
