/*
 * Loads every Spanish display string into the static members that StringsES inherits from Strings,
 * all in one pass of one static method that takes no input and returns nothing. The culture name
 * is set first. Plain labels and messages follow, and after them come composite tables built from
 * those labels: per-skill stat rows, the hero list, the map list, two item tables, the equipment
 * list, and the chest and arena dictionaries. Each table takes the string references and
 * concatenated text that exist at the moment it is built, so the order of assignments inside the
 * method decides what a table holds. Each call creates new arrays and dictionaries and replaces
 * the previous ones.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Declares no fields of its own. Every unqualified assignment inside the static loader lands on a
/// static member reached through Strings, so whichever loader ran last decides the text that every
/// reader of those members gets.
/// </summary>
public class StringsES : Strings
{
	/// <summary>
	/// Fills every shared text field declared on Strings with the Spanish text. Each call
	/// overwrites whatever another language loaded. Composite tables further down are built from
	/// fields set earlier in this same method, so a field has to be assigned before any table that
	/// reads it.
	/// </summary>
	public static void LoadLanguage() 
	{
        // Culture name set first, so anything that formats numbers or dates from it sees Spanish
        // once this method has run.
        CULTURE_NAME = "es-ES";

		//-- Generic
		ABOUT = "[FFA500]Legendary Heroes[FFFFFF] \nVersión "+Application.version+"\n(c) 2020 Evsalia Mobile\nhttp://www.game.example\nEmail: info@studio.example\n\n"+
                "[FFA500]CRÉDITOS[FFFFFF]\n\n"+
                "[FFA500]Productor[FFFFFF] \nPaulo Tavares\n\n"+
                "[FFA500]Productor Asistente[FFFFFF] \nMarco Ribeiro\n\n"+
                "[FFA500]Designer[FFFFFF] \nOwen Hale\n\n"+
                "[FFA500]Programadores[FFFFFF] \nPeter Lang \nCaio Mendes \nTiago Lopes\nClara Dias\nDaniel Cho\n\n"+ 
                "[FFA500]Dirección de Arte y Arte 2D[FFFFFF] \nHugo Tanaka\n\n"+
                "[FFA500]Arte Conceptual[FFFFFF] \nHugo Tanaka \nIgor Santos\n\n"+
                "[FFA500]Artistas 3D[FFFFFF] \nVictor Prado \nOtavio Lima \nRui Campos\n\n"+
                "[FFA500]Animación y Efectos Visuales[FFFFFF] \nVictor Prado \nOtavio Lima\n\n"+
                "[FFA500]Arte de Interface[FFFFFF] \nHugo Tanaka \nDavi Rocha\n\n"+
                "[FFA500]QA[FFFFFF] \nSam Porter \nClara Dias \nEnzo Farias \nKen Tanaka\n\n"+
                "[FFA500]Audio[FFFFFF] \nEcho Sound Studio\n\n"+
                "[FFA500]Traducción para Russo[FFFFFF] \nIvan Petrov\n\n"+
                "[FFA500]¡Agradecimentos a[FFFFFF] \nnuestras familias por su apoyo!\nLuis Santos \nEquipe Delta \nRadu Ionescu por el Instalador Android\n\n\n"+
                "[FFA500]¡Gracias por jugar![FFFFFF]"+Constants.GAME_REVISION;

        // Question text for the confirm dialog; the buttons come from the popup strings set near
        // the end.
        BACK_TO_MENU = "¿Quieres regresar al menú?";
		
		// Currency names as bare words. The messages further down write the currency words inline
		// as literal text, so editing this value does not change texts such as GOLD_NOTENOUGH or
		// IAP_PACK_GOLD_1.
		GOLD = "Oro";
		// Plural crystal label. The pack question, the not-enough message and the video-reward
		// texts each spell "cristales" themselves and never read this field.
		CRYSTALS = "Cristales";
		
		// The trailing space keeps any word joined after it, such as a hero name, from running
		// into the verb. Trimming the value would glue the two together.
		TRIAL_TRY = "Probar ";
		// A complete sentence with no slot and no markup, so it can be shown on its own without
		// anything appended.
		TRIAL_HERO_NOT_OWNED = "Este héroe todavía no es tuyo";
		// Only a percent sign. The caller puts the number in front of it, so there is no
		// placeholder.
		TRIAL_OFFER = "%";
		// Ends in a line break so the hero name appended after it starts on its own line.
		TRIAL_TRIAL_OVER_01 = "La prueba ha terminado para: \n";
		// Second half of the trial-over text: a stand-alone sentence with no slot. The discount
		// figures that go with it are in TRIAL_OFFER_DESCRIPTION, not here.
		TRIAL_TRIAL_OVER_02 = "¡Confirmar la oferta especial para ti!";
		// The 30% and one day here are plain text. Changing the real discount does not update this
		// message.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\n¡Descuento\npor 1 día!";
		// Headers for the free-hero panel, one for today's heroes and one for tomorrow's. Neither
		// has a slot, so any hero name or date must go in a separate label.
		FREE_HERO = "Héroes Gratuitos de Hoy";
		// Capitalised as a short title, like FREE_HERO above it, with no closing punctuation.
		FREE_NEXT_HERO = "Libre Mañana";
		// The progress warning for free heroes is shown in full as given; the bracketed tags are
		// inline colour markup for the UI label.
		FREE_HERO_WARN = "*Los Héroes gratuitos NO guardan el progreso entre los partidos.";
		// Colours a single word with a [#RRGGBB] tag and returns to the base colour with a second
		// [#RRGGBB] tag rather than a [-] closer. Both tag styles appear in this method, and each
		// string uses only one of them.
		FREE_HERO_UNLOCKWARN = "Desbloquear el héroe para [#00FF00]Guardar[#FFFFFF] el progreso realizado en este partido.";
		
		//-- IAP related
		IAP_WAITING = "Espera…\nEstamos procesando tu pedido.";
		// Line breaks inside messages are literal \n escapes; the popup wraps on them.
		IAP_FAIL = "No se pudo completar tu pedido.\nPor favor comprueba tu conexión a Internet e inténtalo de nuevo.";
        // Separate from IAP_FAIL, so a failed subscription check can show its own wording. Its
        // second sentence is phrased differently from the purchase failure text, even though both
        // ask the player to check the connection.
        IAP_SUB_FAIL = "Lo sentimos, no se pudo verificar la suscripción a All Heroes.\nPor favor, comprueba tu conexión e inténtalo de nuevo.";
		// Success notice with no slot and no closing punctuation. The failure, cancel and
		// purchase-fail texts around it are separate fields.
		IAP_SUCCESS = "La compra se ha realizado correctamente";
		// Shown when crystals fall short of a gold conversion. It is a different field from
		// CRYSTALS_NOTENOUGH, which speaks of buying, so each case keeps its own sentence.
		IAP_CONVERSIONERROR = "No tienes cristales suficientes para convertirlos en oro.";
		// The pack amounts are written into the text. They must be edited by hand if the store
		// packs change.
		IAP_PACK_GOLD_1 = "¿Deseas comprar un paquete de 10000 oros?";
		// Crystal counterpart of the gold pack question. Both carry their amounts as digits inside
		// the sentence and have no slot.
		IAP_PACK_CRYSTAL_1 = "¿Deseas comprar un paquete de 300 cristales?";
		// The cancel and purchase-fail outcomes have separate texts: one for a purchase the player
		// stopped, one for a purchase that could not finish.
		IAP_CANCEL = "Compra cancelada.";
		IAP_PURCHASE_FAIL = "Tu compra no se puede terminar.";
		// Server messages come in a pair: one while data is being fetched and one when the
		// connection attempt fails. Neither has a slot for an error code.
		IAP_RETRIEVING_DATA = "Recibiendo datos del servidor.";
		// Has no slot, so no error detail or code can be added to it without changing the string.
		IAP_RETRIEVING_DATA_ERROR = "Error al intentar conectar con el servidor.";
		
		// Starts with "%" because the percentage number is prepended by the caller.
		IAP_DISCOUNT = "% descuento.";
		// IAP_FREE is a bare upper-case word with no punctuation. IAP_TRY_FREE is a full
		// exclamation. Keeping them as two fields lets each form be used where it fits.
		IAP_FREE = "GRATIS";
		// Opening and closing exclamation marks are both part of the value. Spanish requires the
		// inverted mark, so a rewording should keep the pair.
		IAP_TRY_FREE = "¡Prueba gratis!";
		
		// Both of these labels are assigned again in the menu block near the popups, with the same
		// text. The method runs top to bottom, so the later assignment is the value left in the
		// fields, and editing only this copy has no visible effect once loading finishes.
		MENU_FREE_CRYSTALS = "Cristales gratis";
		// Second of the pair that is set again further down. See the note above on which
		// assignment stands.
		MENU_FREE_CHEST = "Cofres gratis";

		// Restore-purchases flow: a button label, a done message and an already-owned notice, each
		// a fixed sentence.
		IAP_RESTORE = "Restaurar compras";
		IAP_RESTORED = "Compras restauradas";
		// Ends with an exclamation and carries no item name, so it reads the same whichever item
		// triggered it.
		IAP_ALREADY_OWNED = "¡Ya has comprado este artículo!";

		//-- Feedback
		FEEDBACK_TITLE = "Tu Opinión";
		// {0} is a composite-format placeholder filled by string.Format; leave it in place when
		// translating. The [F3BF19FF] ... [-] pairs open and close a colour span.
		FEEDBACK_DESC = "Queremos saber tu opinión!\n¿Qué harías [F3BF19FF]{0}[-] un juego [F3BF19FF]5 Estrellas[-]?";
		// Shown after feedback is sent. It has no slots, unlike the review prompt after it, which
		// needs two arguments.
		FEEDBACK_SUCCESS = "Vamos a seguir trabajando para mejorar el juego.";
		// Two placeholders: {0} and {1}. Both must survive any rewording, or string.Format throws
		// or drops a value.
		FEEDBACK_SUCCESS_REVIEW = "[b]Por favor ayúdanos a mantener las actualizaciones, [F3BF19FF]evalúa {0}[-] en [F3BF19FF]{1}![-]";
		// The second sentence is the same text as in IAP_FAIL, but written out again as a literal
		// rather than built from that field, so the two have to be edited separately to stay
		// identical.
		FEEDBACK_CONNECTION_FAIL = "No pudimos enviar la sugerencia.\nPor favor comprueba tu conexión a Internet e inténtalo de nuevo.";
		
		// Placeholder for the suggestion input. It ends in three separate dots, while IAP_WAITING
		// uses the single ellipsis character.
		FEEDBACK_SUGESTION = "Escribe tus sugerencias...";
		
		// Ends in a colon with no trailing space, so it reads as a lead-in to whatever follows it
		// on screen.
		FEEDBACK_RATE = "Evalúa el juego:";

		//-- Videos rewards
		ADCOLONY_CONFIRMATION = "¿Quieres ver un vídeo y recibir cristales a cambio?";
		// The not-ready and not-available cases share one message on purpose, so the player sees
		// the same text in both.
		ADCOLONY_NOTREADY = "Disculpa, esta función no está disponible en este momento. Vuelve a intentarlo más tarde.";
		ADCOLONY_NOTAVAILABLE = "Disculpa, esta función no está disponible en este momento. Vuelve a intentarlo más tarde.";
		// Leading space: the caller prepends the crystal count.
		ADCOLONY_RECEIVED = " cristales recibidos por haber visto el vídeo.";
		// Short button-style label with no punctuation, unlike the question-form confirmation
		// above it.
		ADCOLONY_PLAYVIDEO = "Comenzar vídeo";

		//-- Videos rewards
		TAPJOY_SHOWOFFERWALL = "mostrar acciones";
		// Leading space for the same reason: a count is prepended.
		TAPJOY_RECEIVEDPOINTS = " cristales recibidos por una acción anterior.";
		// The third message of the offer-wall group. It has no count and no leading space, so it
		// is shown as written and nothing is prepended to it.
		TAPJOY_NOTRECEIVED = "Puede que recibas tus cristales la próxima vez que abras el juego.";

		//-- Tutorial messages
		TUTO_WELCOME = "¡Bienvenido al [#00FF00]Legendary Heroes[#FFFFFF]!";
		// Highlighted phrases sit between an opening colour tag and a tag that switches back to
		// the base colour, so the plain words between spans keep the base colour.
		TUTO_LESSON_SOURCE = "En Legendary Heroes, [#00FF00]controlarás a los héroes[#FFFFFF] que lideran tu equipo. Deberás [#00FF00]defender tu fuente[#FFFFFF] (esta gran estructura) mientras intentas [#00FF00]destruir la del enemigo.";
		TUTO_LESSON_OBJECTIVE = "[#00FF00]Vencerás[#FFFFFF] defendiendo tus torres, atacando las del enemigo y también [#00FF00]llegando a la fuente enemiga[#FFFFFF].";
		// Two versions of the movement lesson, one for drag input and one for the on-screen
		// joystick. The attack lesson comes in the same pair, so a wording change has to be made
		// in both versions of each control scheme.
		TUTO_LESSON_WALK = "[#00FF00]Haz clic y arrastra[#FFFFFF] para mover a tu Héroe.";
		// Joystick version. It ends without a full stop, while the touch version above ends with
		// one.
		TUTO_LESSON_WALK_JOYSTICK = "Usa el [#00FF00]Joystick[#FFFFFF] para mover a tu Héroe";
		// Short praise line with no markup, used as the text after the walking lesson.
		TUTO_LESSON_WALK_COMPLETED = "¡Muy bien!";
		// Touch version of the attack lesson. Its joystick twin below states the automatic
		// targeting rule in full, naming the lowest-HP enemy or tower.
		TUTO_LESSON_ATTACK = "[#00FF00]Haz clic[#FFFFFF] sobre cualquier enemigo [#00FF00]para atacarlo[#FFFFFF]. Inténtalo contra éstos dos.";
		// Uses the formal "Toque" where the other lessons use the informal "Haz clic", so the form
		// of address differs between these two lines.
		TUTO_LESSON_ATTACK_JOYSTICK = "Toque el [#00FF00]botón de ataque[#FFFFFF] para atacar al [#00FF00]enemigo o torre más cercano con la cantidad más baja de HP[#FFFFFF]. Inténtalo contra éstos dos.";
		TUTO_LESSON_ATTACK_COMPLETED = "Tu personaje [#00FF00]ha subido de nivel[#FFFFFF], haciéndose [#00FF00]más poderoso[#FFFFFF]. Puedes adquirir [#00FF00]experiencia[#FFFFFF] derrotando a soldados y héroes, así como destruyendo estructuras.";
		TUTO_LESSON_SELECTSKILL = "Tu personaje [#00FF00]ha subido de nivel[#FFFFFF]. Mejora tu habilidad ahora.";
		TUTO_LESSON_CASTSKILL = "¡Muy bien, vamos a usarlo! [#00FF00]Haz clic en la habilidad y selecciona una región[#FFFFFF] para elegir el objetivo. Intenta golpear a los dos.";
		TUTO_LESSON_CASTSKILL_COMPLETED = "¡Buen trabajo! Acuérdate de que puedes [#00FF00]arrastrar[#FFFFFF], en lugar de hacer clic, para [#00FF00]elegir objetivos[#FFFFFF] cuidadosamente para sus habilidades. [#00FF00]Algunas habilidades[#FFFFFF] no requieren objetivos y [#00FF00]se activan inmediatamente[#FFFFFF].";
		// Variant of the cast-skill lesson that talks about dragging on the ground instead of
		// clicking a region.
		TUTO_LESSON_CASTSKILL_AUX = "Vamos a utilizar una nueva habilidad! [#00FF00]Haz clic en la habilidad y arrastre por el suelo[#FFFFFF] para elegir el destino. Trate de golpear a los enemigos.";
		TUTO_LESSON_COOLDOWN = "Después [#00FF00]de usar una habilidad[#FFFFFF] tienes que [#00FF00]esperar que se recargue[#FFFFFF] antes de usarla nuevamente. [#00FF00]Otras habilidades[#FFFFFF] se pueden [#00FF00]utilizar[#FFFFFF] mientras una de ellas se está recargando.";
		// The words name three colour groups and each group is also painted with its own tag.
		// Words and tags should be changed together, or the text will name one colour while
		// showing another.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]Los iconos de habilidades se codifican por colores[#FFFFFF]. [#FF0000]Las habilidades ofensivas[#FFFFFF] son rojas, [#1e90FF]Las habilidades defensivas[#FFFFFF] son azules, [#00FF00]Las habilidades adaptables o de utilidad[#FFFFFF] son verdes.";
		// Names the leap skill by its Spanish word "salto", which matches SKILL_RAVAGER_LEAP_NAME.
		// The two are separate literals and do not update each other.
		TUTO_LESSON_CASTSKILL_FAILED = "Utiliza tu [#00FF00]salto[#FFFFFF] para acabar con estos enemigos.";
		// Long lesson with many tag pairs. Several tags sit directly against a space, so
		// re-spacing the text can join a highlighted word to the plain one next to it.
		TUTO_LESSON_ALTAR= "Tu héroe ha sido [#00FF00]herido[#FFFFFF]. Puedes [#00FF00]volver al altar[#FFFFFF] donde empezó el juego para recuperarte. [#00FF00]Pulsa [#FFFFFF]y [#00FF00]mantén apretado [#FFFFFF]el [#00FF00]icono de tu personaje [#FFFFFF]para [#00FF00]mostrarle cómo volver al altar[#FFFFFF].";
		// The line about walking in a direction gives no direction in words, so the text depends
		// on something else on screen to show it.
		TUTO_LESSON_BASE = "Este lugar se llama [#00FF00]la Base[#FFFFFF]. Ahora estás preparado para salir de ella. [#00FF00]Avanza[#FFFFFF] en esta dirección";
		TUTO_LESSON_BASE_COMPLETED = "En las partidas de Guerra de las Fuentes, [#00FF00]deberás seguir a los soldados para destruir[#FFFFFF] las estructuras del enemigo, empezando por las [#00FF00]torres[#FFFFFF], y también la [#00FF00]fuente[#FFFFFF]. [#00FF00]No podrás controlar a los soldados[#FFFFFF].";
		// The 40 seconds is fixed in the text and is not read from the spawn timer.
		TUTO_LESSON_TOWER = "Tus [#00FF00]soldados azules[#FFFFFF] están [#00FF00]apareciendo[#FFFFFF]. [#00FF00]Síguelos[#FFFFFF] hasta la torre enemiga y acuérdate de [#00FF00]quedarte detrás de ellos[#FFFFFF] para evitar que te ataquen. [#00FF00]Nuevos soldados[#FFFFFF] son generados después de [#00FF00]40 segundos[#FFFFFF].";
		// Warning with tag pairs and no slot. Its advice to let soldiers reach the towers first
		// repeats the advice of the tower lesson above.
		TUTO_LESSON_TOWER_WARN = "[#00FF00]Las torres[#FFFFFF] pueden [#00FF00]matar[#FFFFFF] a la mayoría de los héroes [#00FF00]rápidamente[#FFFFFF]. Deja que tus [#00FF00]soldados avancen primero hasta ellas[#FFFFFF] y luego ataca.";
		// Splits into two rows with a literal line break and has no colour tags, unlike the
		// lessons around it.
		TUTO_LESSON_ALONE = "No luchar solo contra los enemigos!\nVuelve a tu torre y esperar a que su grupo de soldados.";
		TUTO_LESSON_ITEM = "Has recibido un Power-Up. [#00FF00]Activa un[#FFFFFF] Power-Up [#00FF00]haciendo clic en su icono[#FFFFFF] en los botones de abajo en la pantalla. Una vez activado, lo podrás utilizar una sola vez.";
		TUTO_LESSON_ITEM_WARN = "Los[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]se adquieren durante las partidas[#FFFFFF] y pueden activarse en cualquier momento. [#00FF00]Son poderes que todos los personajes pueden utilizar.[#FFFFFF]";
		TUTO_LESSON_CHANGEHERO = "Puedes [#00FF00]cambiar[#FFFFFF] de [#00FF00]héroe[#FFFFFF] [#00FF00]seleccionando su icono[#FFFFFF].";
		// Final lesson line. The line break puts the goal on its own row, under the readiness
		// sentence.
		TUTO_LESSON_CHANGEHERO_COMPLETED = "¡Estás listo para jugar!\n[#00FF00]Destrua la fuente enemiga[#FFFFFF] y gane la partida.";
		// Names one hero directly and paints its warning words with a different tag from the
		// green-style highlights around it.
		TUTO_LESSON_HERO_RANGED = "Soultaker ha ataque de [#00FF00]larga distancia[#FFFFFF]. [#FF0000]Evite[#FFFFFF] participar en combate de [#FF0000]corto alcance[#FFFFFF]!";
		// Closing tutorial line. The whole sentence sits inside a single tag pair.
		TUTO_COMPLETED = "[#00FF00]¡Enhorabuena, has completado el tutorial![#FFFFFF]";

		//-- Tutorial item messages
		TUTO_INTERFACE_MAP1 = "Aquí eliges qué [00FF00]partida jugar[-]. Todas las partidas tienen un [00FF00]objetivo principal[-] que debes completar para ganar.";
		// Continues the sentence begun in MAP1, which ends with a full stop. It uses the
		// [RRGGBB]…[-] tag style, not the [#RRGGBB] style of the lessons above.
		TUTO_INTERFACE_MAP2 = "Y [00FF00]objetivos secundarios[-] que te harán ganar [00FF00]emblemas y recompensas[-].";
		// Mixes the two styles within this group: this line uses [#RRGGBB] tags, while its
		// neighbours use [RRGGBB]…[-].
		TUTO_INTERFACE_HEROES1 = "[#00FF00]Tienes que elegir a tres héroes para jugar tu partida[#FFFFFF]. Para cambiar de héroe, haz clic en el icono del personaje en el lado inferior izquierdo.";
		// Points the player to skill icons. Its highlight uses the [RRGGBB]…[-] closer form.
		TUTO_INTERFACE_HEROES2 = "Haz clic en el [00FF00]icono de una habilidad[-] para ver sus efectos.";
		TUTO_INTERFACE_HERO_RANGED = "Vamos a tratar de un héroe de larga distancia.";
		// Inline colour tags only recolour the text. Removing one changes the look, not the
		// meaning.
		TUTO_INTERFACE_ITEM1 = "Puedes [#00FF00]comprar Power-Ups[#FFFFFF] y acumular hasta cinco diferentes en cada partida. Los Power-Ups permiten [#00FF00]temporalmente[#FFFFFF] [#00FF00]mejorar[#FFFFFF] a tus personajes.[#00FF00]Los equipamientos[#FFFFFF] son Power-Ups con múltiples niveles y son [#00FF00]permanentes[#FFFFFF]";
		// Short form of the item introduction. ITEM1 above is the long form that also covers
		// equipment.
		TUTO_INTERFACE_ITEMNEW1 = "Los ítems te permiten [00FF00]temporalmente[-] hacer tus personajes [00FF00]más poderosos[-].";
		TUTO_INTERFACE_SKIN1 = "Obtén nuevas apariencias para tu héroe con [00FF00]Temas[-]. Ellos [FF0000]no cambian[-] las características o habilidades.";
		// Follows SKIN1. The exclamation mark comes after the [-] closer, so it keeps the base
		// colour.
		TUTO_INTERFACE_SKIN2 = "Desbloquea tu primer tema [00FF00]Gratis[-]!";
		
		// The refunded amount is shown after this text, which is why it ends with a colon and a
		// line break.
		TUTO_REFUND_POWERUPS = "[00FF00]Los Power-ups[-] se han eliminado en esta versión. Estarán de vuelta pronto.\nPor favor, recibe el dinero que tu habias invertido en power-ups:";

		//-- Tutorial level Up
		TUTO_LESSON_FIRSTLEVELUP = "[#00FF00]Trepaste nivel[#FFFFFF] y puede desbloquear una nueva habilidad! [#00FF00]Compruebe los detallesde las habilidades[#FFFFFF] en el menú de pausa.";

		
		//-- Items
		GOLD_NOTENOUGH = "No tienes oro suficiente para comprar.";
		// Crystal twin of GOLD_NOTENOUGH. The two sentences differ only in the currency word.
		CRYSTALS_NOTENOUGH = "No tienes cristales suficientes para comprar.";
		// The ORBS field is the message shown when orbs run short, whatever the wording says.
		ORBS_NOTENOUGH = "No tienes oros suficientes para comprar.";
		// A stand-alone question with no slot, so it can follow any of the not-enough messages
		// above without change.
		BUY_MORE = "¿Quieres comprar más?";
		// Offers two ways out in one sentence: pick another item or wait for the recharge. No item
		// name is included.
		CANT_SWITCH_ITEM = "No puedes cambiar un objeto que está siendo utilizado. Selecciona otro para cambiar o espera que termine la recarga.";

		// Ends with a label and a space; the crystal count is appended right after it.
		DEPRECIATE_WARNING = "Algunos objetos se han eliminado del juego. Si ya los tenías, recibirás a cambio su valor.\nCristales recibidos: ";

		//-- Map progression requirements
		COMPLETE_LEVEL = "Completa el Mapa ";
		// Trailing space: the stage number is appended by the caller.
		COMPLETE_STAGE = "Completa la Fase ";
		// Unlike COMPLETE_LEVEL and COMPLETE_STAGE, this has no trailing space and nothing is
		// meant to be appended; it is complete as written.
		COMPLETE_TUTORIAL = "Completa el Tutorial";
		
		/* HEROES
		 * 
		 * Strings related to the heroes
		 * 
		 */

		//-- General skill information stats
		SKILL_EFFECT_COOLDOWN = "Recarga";
		// Every stat row below takes the reference this field holds at the moment the row is
		// built. Assigning a new word here after the tables have been built would leave the tables
		// showing the old word.
		SKILL_EFFECT_DAMAGE = "Daño";
		SKILL_EFFECT_RANGE = "Alcance";
		SKILL_EFFECT_STUN = "Aturdir";
		SKILL_EFFECT_DURATION = "Duración";
		SKILL_EFFECT_MOVEMENT = "Movimiento";
		SKILL_EFFECT_ATTACK = "Ataque";
		SKILL_EFFECT_ARMOR = "Armadura";
		// Same word as the cooldown label, but a separate field, because it labels the
		// skill-cooldown bonus rather than a skill's own cooldown.
		SKILL_EFFECT_SKILL_COOLDOWNS = "Recarga";
		// Kept as the abbreviation HP. Stat rows and item lines below use it as a label, including
		// rows whose item text shows the max-HP label instead.
		SKILL_EFFECT_HP = "HP";
		// Full labels for healing and damage per second. They are separate from
		// SKILL_EFFECT_PER_SECOND, which is only a suffix joined after a number in item lines.
		SKILL_EFFECT_HPS = "HP por segundo";
		// Used as the row label for damage-over-time skills and potions. For example, the
		// corrosive potion rows pair it with "8", and the acid potion rows with "16".
		SKILL_EFFECT_DAMAGES = "Daño por segundo";
		// Self and allied healing labels. One healing table uses them together, so the two amounts
		// appear as neighbouring rows.
		SKILL_EFFECT_HPSELF = "HP propio";
		SKILL_EFFECT_HPALLIES = "HP aliados";
		// Drain labels. Each heads one row of the single drain table below; that table's rows have
		// six entries.
		SKILL_EFFECT_ATTACK_DRAIN = "Drena ataque";
		SKILL_EFFECT_HP_DRAIN = "Drena HP";
		SKILL_EFFECT_HP_TARGET = "Objetivo de HP";
		// Heads the damage row of the wave skill, whose description says damage depends on the
		// wave's speed. The row holds the top value: 28 rising by 9 a level to 91.
		SKILL_EFFECT_MAX_DAMAGE = "Daño máximo";
		SKILL_EFFECT_TOTAL_DAMAGE = "Daño total";
		SKILL_EFFECT_REPAIR = "Reparar";
		SKILL_EFFECT_INITIAL_DAMAGE = "Daño inicial";
		// Used only in the first item table, for equipment teleport recharge, shown as "Recarga de
		// teletransporte: 45s" in the shadow dagger lines.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "Recarga de teletransporte";
		// Label for max-HP bonuses in item text lines. The matching stat rows for those items use
		// SKILL_EFFECT_HP, so the label in the text and the row label differ.
		SKILL_EFFECT_MAX_HP = "Max HP";
		SKILL_EFFECT_FIREBALL_DAMAGE = "Daño explosión";
		// Fireball labels appear only in the first item table's fire staff lines. Damage and
		// cooldown are joined with ": " and a value, e.g. "Recarga explosión: 45s".
		SKILL_EFFECT_FIREBALL_COOLDOWN = "Recarga explosión";
		// Contains a line break so the label takes two rows in the stats panel.
		SKILL_EFFECT_ALTAR_COOLDOWN = "Volver al altar\nRecarga";
		
		// Joined after a number, as in "10 por segundo".
		SKILL_EFFECT_PER_SECOND = "por segundo";
		// Suffix for self-only bonuses, joined after the value in the item tables.
		SKILL_EFFECT_USER = "usuario";
		
		// Label for healing over time in potion lines. The text is built as label, value, then
		// per-second suffix. Trace for item 8: "HP actual" + ": 10 " + "por segundo" gives "HP
		// actual: 10 por segundo".
		SKILL_EFFECT_HP_CURRENT = "HP actual";
		// Cast-time label for the two teleport items. Their stat rows still use the duration
		// label, with the same 5s.
		SKILL_EFFECT_CAST_TIME = "Tiempo de uso";
		
		// The area label and the shape word combine in the group items as "Área: Círculo, 6". The
		// 6 is literal text written in each item line.
		SKILL_EFFECT_AREA = "Área";
		SKILL_EFFECT_CIRCLE = "Círculo";
		// Used as the area value of the whole-map orbs.
		SKILL_EFFECT_ENTIRE_ARENA = "Mapa completo";
		
		// Full sentences, not labels. Each is joined after the cast-time line with a line break
		// and no colon, e.g. "Tiempo de uso: 5s\nTeletransporta a tu héroe a la base."
		SKILL_EFFECT_TELEPORT_BASE = "Teletransporta a tu héroe a la base.";
		SKILL_EFFECT_TELEPORT_RANGE = "Teletransporta a tu héroe a cualquier punto.";
		
		// Suffix for group bonuses, joined after the value in the symbol items.
		SKILL_EFFECT_ALL_ALLIES = "Todos los aliados";
		
		// Prefix for special-effect lines. It is joined as "Especial: " followed by one of the
		// three effect phrases after it.
		SKILL_EFFECT_SPECIAL = "Especial";
		SKILL_EFFECT_AFFECTS_STRUCTURES = "Alcanza estructuras";
		SKILL_EFFECT_PUSH_ENEMY = "Empuja enemigos";
		SKILL_EFFECT_DRAW_ENEMY = "Atrae enemigos hacia el centro";
		// Used in the two repair lines of the first item table, followed by ": 60" in one and ":
		// 120" in the other.
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Construcciones aliadas reparadas";

		// Followed by a number when a stat is set to a fixed value instead of shifted.
		SKILL_EFFECT_REDUCED_TO = "Reducido a";

        //-- Ravager
        SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ataque violento";
		// The 3 by 4 rectangle exists only in this description. No stat row in the table carries
		// the area.
		SKILL_RAVAGER_VICIOUS_SWING = "Ataca a todos los enemigos en un rectángulo de 3 por 4 frente a Ravager.";
		SKILL_RAVAGER_LEAP_NAME = "Salto";
		// Describes movement, damage and stun together, and the matching table has a row for each
		// of them plus a range row that is 12m at every level.
		SKILL_RAVAGER_LEAP = "Muévete hacia el objetivo y ataca a todos los enemigos cercanos, dañándolos y aturdiéndolos.";
		SKILL_RAVAGER_REGENERATION_NAME = "Regeneración";
		SKILL_RAVAGER_REGENERATION = "Regenera gradualmente durante ocho segundos.";
		SKILL_RAVAGER_POSSESSION_NAME = "Posesión";
		SKILL_RAVAGER_POSSESSION = "Aumenta el ataque, movimiento y armadura durante un período corto de tiempo.";
		
		// Each row pairs a label with one string per skill level. Regular skills carry eight
		// levels and the ultimate carries six. Every row of one skill should keep the same count
		// so a level index works for all rows.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "25", "34", "43", "52", "61", "70", "79", "88" }) };

		// Ranges and durations are display text with units baked in ("12m", "0.8s"); they are
		// never parsed back into numbers.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "18", "24", "30", "36", "42", "48", "54", "60" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" }) };
		
		// Each entry is display text picked by level index. Index 0 gives cooldown "20s", duration
		// "6s", healing "6"; index 7 gives "9s", "6s", "23". The duration row repeats one value at
		// all eight levels.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23" }) };
		
		// Ultimate skill: six levels per row, against eight for the other skills.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+25", "+32", "+39", "+46", "+53", "+60" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+15", "+20", "+25", "+30", "+35", "+40" }), 
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7" }) };

        //-- Crusader
        SKILL_CRUSADER_SWEEP_NAME = "Ataque giratorio";
		// Declared before Blinding Light here, but HERO_STRINGS lists Blinding Light first. Each
		// skill's position in the hero entry therefore comes from that table, not from the order
		// of these assignments.
		SKILL_CRUSADER_SWEEP = "Causa daño y aturde rápido a los enemigos cercanos a Crusader.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Luz divina";
		SKILL_CRUSADER_BLINDING_LIGHT = "Causa daño y reduce el ataque de todos los enemigos cercanos a Crusader. El daño aumenta cada segundo.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Imposición de manos";
		SKILL_CRUSADER_LAY_ON_HANDS = "Cura a Crusader y a todos los aliados en un círculo grande.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Vuelo del águila";
		SKILL_CRUSADER_EAGLE_FLIGHT = "Mueve a Crusader hasta el blanco. El enemigo sufrirá un gran daño y lo aturdirás.";

		// Rows display in array order, so cooldown, damage and stun appear in that order in the
		// panel.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "40", "48", "56", "64", "72", "80" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" }) };
		
		// The attack row holds negative strings because the skill lowers enemy attack. The
		// damage-per-second row rises by one per level, from 3 to 10.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "5", "6", "7", "8", "9", "10" }) };
		
		// Both healing rows grow steadily. Self healing rises by 10 a level, 30 to 100. Allied
		// healing matches 25 plus 25/3 per level rounded down: 25, 33, 41, 50, 58, 66, 75, 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }), 
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[]{ "30", "40", "50", "60", "70", "80", "90", "100" }), 
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[]{ "25", "33", "41", "50", "58", "66", "75", "83" }) };
		
		// Six-level ultimate.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "50s", "46s", "43s", "39s", "36s", "32s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "56", "75", "98", "116", "135", "160" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" }) };

        //-- Soultaker
        SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tiro acertado";
		// Description of the first Soultaker skill. Its table below holds the slow as a negative
		// movement row rather than stating it in the text.
		SKILL_SOULTAKER_CALLED_SHOT = "Causa daño e impide el movimiento.";
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Nido de avispas";
		SKILL_SOULTAKER_HORNET_NEST = "Causa daño y reduce la velocidad de todos los enemigos cercanos.";
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Gota desgarradora";
		SKILL_SOULTAKER_RENDING_DASH = "Daña a todos los enemigos que se cruzan en tu camino.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Daga sacrificatoria";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Drena HP y ataca a tu objetivo, reduciéndolo para fortalecer a Soultaker.";

		// Five rows. Duration climbs by 0.4s from 3.2s to 6s (3.2 + 0.4×7), and movement falls by
		// 4 from -20 to -48 (-20 − 4×7).
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" }) };
		
		// Movement falls by 2 a level from -15 to -29, and damage per second rises by 2 from 6 to
		// 20. Duration and range stay at the same value at every level.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" }) };
		
		// Damage steps alternate 7 and 6: 20, 27, 33, 40 … 66, which averages 6.5 a level over
		// seven steps.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "33", "40", "46", "53", "59", "66" }) };
		
		// Rows in this table hold different numbers of entries. A level index into one row is not
		// guaranteed valid for the others.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "47s", "43s", "39s", "35s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "11s", "12s", "13s", "14s", "15s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[]{ "5", "7", "8", "10", "11", "13" }), 
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[]{ "5", "6", "6", "7", "7", "8" }) };

        //-- Sand Queen
        SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Reclama vida";
		// The healing this description promises appears in the table as the row labelled
		// SKILL_EFFECT_HP_TARGET, not as a healing-per-second row.
		SKILL_SAND_QUEEN_CLAIM_LIFE = "Causa daño a todos los enemigos cercanos a Sand Queen. Cuantos más enemigos haya alrededor, más vida recuperará.";
		SKILL_SAND_QUEEN_CURSE_NAME = "Maldición";
		SKILL_SAND_QUEEN_CURSE = "Reduce la armadura de un enemigo y causa mucho daño.";
		SKILL_SAND_QUEEN_SUMMON_NAME = "Invocar";
		SKILL_SAND_QUEEN_SUMMON = "Atrae al enemigo a Sand Queen y le causa daño grave, aturdiéndolo.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Soplo de las dunas";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Impide a los enemigos del lugar moverse, reduce su ataque y la recarga de habilidad.";

        // The third row reads "Objetivo de HP" and rises by 2 from 6 to 20, while damage rises by
        // 5 from 15 to 50.
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "15", "20", "25", "30", "35", "40", "45", "50" }), 
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" }) };
		
		// Duration grows by half a second a level, 7s to 10.5s. The armour row is negative and
		// steps down every second level, reaching -5.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "9", "10", "11", "13", "14", "15" }) };
		
		// Damage steps alternate 14 and 12: 36, 50, 62, 76 … 128. Stun stays at 0.8s at every
		// level.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "50", "62", "76", "88", "102", "114", "128" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" }) };

		// Six-level ultimate. The last row uses the skill-cooldown label, for the effect on enemy
		// skill recharge.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "65s", "60s", "55s", "50s", "45s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "13s", "14s", "15s", "16s", "17s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-8", "-10", "-12", "-14", "-16" }), 
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "-12", "-16", "-20", "-24", "-28", "-32" }) };

        //-- Sunbird
        SKILL_SUNBIRD_ENFLAME_NAME = "Incendiar";
		// The area spread of this skill is described only in the text; the table has no area row.
		SKILL_SUNBIRD_ENFLAME = "Causa daño al objetivo y a todos los enemigos que estén cerca de él.";
		SKILL_SUNBIRD_FIREWALL_NAME = "Muro de llamas";
		SKILL_SUNBIRD_FIREWALL = "Produce un muro de llamas en el lugar elegido causando daño y reduciendo la velocidad de los enemigos que se aproximen.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Llama de la esperanza";
		SKILL_SUNBIRD_FLAME_OF_HOPE = "Aumenta el movimento y ataque de todos los aliados cercanos.";
		SKILL_SUNBIRD_REBIRTH_NAME = "Renacimento";
		SKILL_SUNBIRD_REBIRTH = "Sunbird recupera HP rápidamente mientras es invunerable e incapaz de actuar para después causar daño a los enemigos cercanos.";

		// The damage-per-second row holds the same eight numbers as Ravager's regeneration healing
		// row. They are separate array literals, so changing one leaves the other as it is.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23" }) };
		
		// Duration rises by 0.4s from 5.2s to 8s. Only the initial damage is in the table, though
		// the description also mentions slowing.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[]{ "4", "6", "7", "9", "11", "13", "15", "16" }) };
		
		// Movement rises by 3 from +9 to +30 and attack by 1 from +3 to +10. The plus signs are
		// part of the strings.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }) };
		
		// Six-level ultimate.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "90", "82", "74", "66", "58", "50" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4s", "4s", "4s", "4s", "4s", "4s" }), 
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "140", "168", "196", "224", "252", "280" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "45", "60", "75", "90", "105", "120" }) };

        //-- Pill Bug
        SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		// Mentions two extra targets in text; the table holds no target count.
		SKILL_PILL_BUG_CHAKRAM = "Ataca al objetivo inicial y a dos enemigos próximos, causando daño y aturdiéndolos brevemente.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Bomba de luz";
		SKILL_PILL_BUG_FLASH_BOMB = "Aturde a todos los enemigos en una área grande, durante un largo período de tiempo.";
		SKILL_PILL_BUG_BURROW_NAME = "Madriguera";
		SKILL_PILL_BUG_BURROW = "Invisible, invulnerable e incapaz de atacar o usar otras habilidades, Pillbug gana un bono de movimiento.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Enano-bomba";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Causa daño doble a todos los enemigos cercanos. Esta habilidad puede afectar dos veces al mismo objetivo.";

        // Stun is a flat 0.1s. Damage rises by 7 from 21 to 70. The cooldown drops by 1 every
        // second level, from 9s to 5s.
        SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" }) };
		
		// Stun grows from 2.5s to 5s with steps alternating 0.4 and 0.3.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" }) };
		
		// Movement bonus rises by 8 a level, from +10 to +66. Duration rises by 0.3s from 3.6s.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" }) };
		
		// Six-level ultimate.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "57s", "54s", "51s", "48s", "45s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "50", "65", "80", "95", "110", "125" }) };

        //-- Red storm
        SKILL_RED_STORM_CHARGE_NAME = "Carga";
		// Says an enemy can be hit twice. The table has no row for that, only cooldown, range and
		// damage.
		SKILL_RED_STORM_CHARGE = "Mueve a Red Storm hasta el objetivo, causando daño a los enemigos por el camino y también al lugar. Un enemigo puede ser alcanzado dos veces por esta habilidad.";
		SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		SKILL_RED_STORM_CALADBOLG = "Crea una onda que avanza mientras pierde velocidad. El daño depende de la velocidad de la onda. La onda se vuelve más rápida y dura más tiempo en cada nivel.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Resistir";
		SKILL_RED_STORM_PUSH_THROUGH = "Red Storm se hace invunerable mientras dura el efecto.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Ataque explosivo";
		SKILL_RED_STORM_SHATTER_BLOW = "Causa gran daño y aturde hasta a los enemigos que se encuentran lejos de Red Storm, quien sufrirá un daño igual al 15% de su HP máxima.";

        // Damage steps alternate 6 and 5: 16, 22, 27, 33 … 55, adding 39 over seven steps.
        SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "16", "22", "27", "33", "38", "44", "49", "55" }) };
		
		// Maximum damage rises by 9 from 28 to 91, using the SKILL_EFFECT_MAX_DAMAGE label.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[]{ "28", "37", "46", "55", "64", "73", "82", "91" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" }) };
		
		// Only two rows. Duration rises by a quarter second from 4.75 to 6.5.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" }) };
		
		// Six-level ultimate. The self-damage share appears only in the description text, not as a
		// stat row.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "45s", "42s", "40s", "37s", "35s", "32s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "70", "102", "134", "166", "198", "230" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" }) };

        //-- Mind Eater
        SKILL_MIND_EATER_PARASITE_NAME = "Parásito";
		// Its slowing effect appears in the table as a stun row, not a movement row.
		SKILL_MIND_EATER_PARASITE = "Reduce el Movimiento y causa mucho daño a un único enemigo.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Agujero Negro";
		SKILL_MIND_EATER_BLACK_HOLE = "Los enemigos son atraídos hacia Mind-Eater durante dos segundos. Los enemigos que queden en el lugar después de dicho tiempo serán dañados y aturdidos.";
		SKILL_MIND_EATER_HIVE_MIND_NAME = "Unión de mentes";
		SKILL_MIND_EATER_HIVE_MIND = "Mejora el ataque y recarga habilidades de todos los aliados que se encuentren alrededor de Mind-Eater.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devora-mentes";
		SKILL_MIND_EATER_DEVOUR_MIND = "Reduce el movimiento, armadura y ataque de todos los enemigos que se encuentren alrededor de Mind-Eater.";

		// The damage row repeats Chakram's values, 21 to 70, and the stun row repeats the leap's,
		// 0.8s to 2.2s. Both are separate array literals.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" }) };
		
		// Damage rises by 7 from 20 to 69, and stun by 0.2s from 1.6s to 3s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" }) };
		
		// The skill-cooldown row is positive here, +18 rising by 6 to +60. The sands ultimate uses
		// the same label with negative values.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }), 
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" }) };
		
		// Six-level ultimate.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "78s", "70s", "61s", "53s", "44s", "36s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "14s", "15s", "17s", "18s", "20s" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-25", "-30", "-35", "-40", "-45", "-50" }), 
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-3", "-4", "-6", "-7", "-8", "-10" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-9", "-12", "-15", "-18", "-21" }) };

        //-- Emperor
        SKILL_EMPEROR_CHI_BLAST_NAME = "Ataque de Chi";
		// The two seconds of the effect appear only in this text; the table lists total damage
		// instead.
		SKILL_EMPEROR_CHI_BLAST = "Causa daño durante dos segundos cerca de Ghost Emperor.";
		SKILL_EMPEROR_SPIRITFORM_NAME = "Forma espiritual";
		SKILL_EMPEROR_SPIRITFORM = "Ghost Emperor se vuelve invunerable pero incapaz de usar sus habilidades. Aún puede atacar y tiene un bono de ataque.";
		SKILL_EMPEROR_INSPIRE_NAME = "Inspirar";
		SKILL_EMPEROR_INSPIRE = "Todos los aliados alrededor de Ghost Emperor reciben un bono de armadura y recargan HP.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Ejército eterno";
		SKILL_EMPEROR_ETERNAL_ARMY = "Convoca a un ejército que se mueve hacia el enemigo más próximo, dañando a todos ellos cada segundo.";

		// Two rows only. Total damage rises by 12 from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }), 
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120" }) };
		
		// Duration rises by 0.3s from 5s to 7.1s, and the attack bonus by 1 from +3 to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }) };
		
		// The armour and healing rows step unevenly, repeating some values, e.g. armour +2, +3,
		// +3, +4.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30", "27", "25", "22", "20", "17", "15", "12" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10", "10", "10", "10", "10", "10", "10", "10" }), 
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }), 
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "2", "3", "4", "4", "5", "6", "7", "7" }) };
		
		// Six-level ultimate.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "8s", "8s", "8s", "8s", "8s" }), 
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-20", "-25", "-30", "-35", "-40" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "11", "15", "18", "22", "25", "29" }) };

        //-- Dark Elf
        SKILL_DARK_ELF_POISON_BOLT_NAME = "Flecha envenenada";
		// The continuous damage in this text is shown in the table as a single total-damage row
		// over a fixed 6s.
		SKILL_DARK_ELF_POISON_BOLT = "Shade Countess dispara una flecha en la dirección elegida. El primer enemigo golpeado sufre un daño continuo.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Lluvia de flechas";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "Todos los enemigos del área elegida sufren daños. El daño se puede infligir dos veces.";
		SKILL_DARK_ELF_GHOST_STEP_NAME = "Paso fantasma";
		SKILL_DARK_ELF_GHOST_STEP = "Teletransporta a Shade Countess al lugar elegido. Ella ganará um breve bono de ataque.";
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal del vacío";
		SKILL_DARK_ELF_VOID_PORTAL = "Elige un enemigo por segundo, que sufrirá un gran daño hasta ser eliminado de la batalla.";

		// Total damage rises by 11 from 33 to 110, and the duration is a flat 6s.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }), 
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "33", "44", "55", "66", "77", "88", "99", "110" }) };
		
		// Damage rises by 12 from 36 to 120, the same values as the chi blast total-damage row,
		// written again as a separate literal.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120" }) };
		
		// The attack bonus rises by 2 from +6 to +20, and the range is 18m at every level.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" }) };
		
		// Six-level ultimate.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "48s", "44s", "41s", "38s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "55", "75", "95", "115", "135", "155" }) };

        //-- Electric Demon
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Relámpago furioso";
		// The delay of a few seconds appears only in this text; the table has no delay row.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Después de unos segundos, un relámpago alcanza el lugar seleccionado, causando un gran daño.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Campo estático";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Electric Demon se envuelve de energía, hiriendo a los enemigos próximos cada segundo.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Remolino polvoriento";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Un remolino envuelve al enemigo elegido y lo agarra al mismo tiempo que le causa un daño gradual.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "La tormenta";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Una tempestad cubre el campo de batalla, mejorando el ataque y todas las habilidades de Electric Demon.";

		// Cooldown drops by 1 from 12s to 5s, and damage steps alternate 8 and 9 from 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "41", "49", "58", "66", "75", "83" }) };
		
		// Damage per second rises by 2 from 6 to 20, the same numbers as the hornet nest row.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" }) };
		
		// Duration rises one second a level, 8s to 15s, while damage per second stays between 3
		// and 7.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "4", "5", "5", "6", "6", "7" }) };
		
		// Six-level ultimate.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]{ 
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7" }) };

        //-- Giant

        HEROES_GIANT_NAME = "Giant";
		// The name field above this is left in English, while the Barbarian name further down is
		// translated. The HERO_STRINGS key for each hero is a separate English literal, so the
		// displayed name can differ from it.
		HEROES_GIANT_DESCRIPTION = "Un gigante de piedra que entra en el campo de batalla para aplastar a los enemigos.";

        // Giant's skills use numbered field names, SKILL1 to SKILL4, instead of skill words.
        // HERO_STRINGS pairs them in that numeric order, and SKILL4 is the one with six entries
        // per row.
        SKILL_GIANT_SKILL1_NAME = "Pinchos de piedra";
		SKILL_GIANT_SKILL1 = "Piedras afiladas salen de la tierra causando daño a los enemigos cerca del gigante.";
		SKILL_GIANT_SKILL2_NAME = "Piedras flotantes";
		SKILL_GIANT_SKILL2 = "El gigante empuja las piedras de su alrededor causando daños y aturdiendo a los enemigos cercanos.";
		SKILL_GIANT_SKILL3_NAME = "Erupción";
		SKILL_GIANT_SKILL3 = "Crea una fisura resultante en una erupción que inflige daño a los enemigos afectados.";
		SKILL_GIANT_SKILL4_NAME = "Furia terrenal";
		SKILL_GIANT_SKILL4 = "Aprisiona al objetivo y atráelo hacia el gigante haciéndole mucho daño.";

		// The closing brace sits on its own line here. The content has the same shape as the other
		// heroes' tables.
		SKILL_GIANT_SKILL1_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "25", "31", "37", "43", "49", "55", "61", "70" })
			};

		// Stun rises by 0.1s until 0.6s at the sixth level, then stays there. Damage rises by 8
		// from 24 to 80, like the crusader sweep row.
		SKILL_GIANT_SKILL2_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "19s", "18s", "17s", "16s", "15s", "14s", "13s" }), 
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.2s", "0.3s", "0.4s", "0.5s", "0.6s", "0.6s", "0.6s", "0.6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "40", "48", "56", "64", "72", "80" })
			};

		// Damage rises by 6 from 22 to 58, then the last entry is 70, a step of 12.
		SKILL_GIANT_SKILL3_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "22", "28", "34", "40", "46", "52", "58", "70" })
			};

		// Six-level ultimate.
		SKILL_GIANT_SKILL4_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "67s", "64s", "61s", "58s", "55s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "2.5s", "2.5s", "2.5s", "2.5s", "2.5s", "2.5s" }),	
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "50", "61", "76", "88", "102" })
			};

        //-- Barbarian
        HEROES_BARBARIAN_NAME = "Bárbaro";
		// This name and description serve two HERO_STRINGS entries: "Barbarian" with its own
		// skills, and "Barbarian2", which pairs them with skills taken from Crusader, Ghost
		// Emperor and Giant.
		HEROES_BARBARIAN_DESCRIPTION = "Capaz de causar más daño que cualquier otro y de soportar el castigo para llevarlo a cabo";
		// The first two skill names are left in English, while the last two are translated.
		SKILL_BARBARIAN_SKILL1_NAME = "Slam";
		SKILL_BARBARIAN_SKILL1 = "Gran impacto que causa daño a todos los enemigos a su alrededor.";
		SKILL_BARBARIAN_SKILL2_NAME = "Dash";
		SKILL_BARBARIAN_SKILL2 = "Corre hacia adelante causando daño a todos los enemigos en el camino.";
		SKILL_BARBARIAN_SKILL3_NAME = "Vampirismo";
		SKILL_BARBARIAN_SKILL3 = "Gana la mitad de vida por el daño causado durante unos segundos.";
		SKILL_BARBARIAN_SKILL4_NAME = "Furia";
		SKILL_BARBARIAN_SKILL4 = "Aumenta en gran medida el ataque, movimiento y la armadura por un corto período de tiempo.";

        // Same damage and stun numbers as the leap table, but with no range row.
        SKILL_BARBARIAN_SKILL1_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
			};

		// Same cooldown and damage rows as the rending dash, with a 15m range instead of 18m.
		SKILL_BARBARIAN_SKILL2_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }), 
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "15m", "15m", "15m", "15m", "15m", "15m", "15m", "15m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "33", "40", "46", "53", "59", "66" })
			};

		// Two rows. The cooldown row matches the push-through and regeneration cooldowns, 20s down
		// to 9s.
		SKILL_BARBARIAN_SKILL3_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }), 
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6.25s", "6.5s", "6.75s", "7s", "7.25s", "7.5", "8s" })
			};

		// Six-level ultimate. The values are the same as those of one of the heroes above.
		SKILL_BARBARIAN_SKILL4_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+25", "+32", "+39", "+46", "+53", "+60" }), 
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+15", "+20", "+25", "+30", "+35", "+40" }), 
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7" })
			};

		//-- Hero names and descriptions
		HEROES_RAVAGER_NAME = "Ravager";
		// Some hero descriptions, this one included, split a one-line summary from the skill
		// rundown with a literal line break. Others are a single block.
		HEROES_RAVAGER_DESCRIPTION = "Una máquina de destrucción capaz de causar daño físico pasivo.\nAl luchar contra grupos grandes de enemigos, el ataque violento y el salto permiten que llegue a la batalla y destruya el área. Ideal para destruir estructuras, combinando su poder de regeneración y de posesión.";
		HEROES_CRUSADER_NAME = "Crusader";
		// Names all four skills in prose. The skill name fields are separate literals, so renaming
		// a skill leaves this text unchanged.
		HEROES_CRUSADER_DESCRIPTION = "Un combatiente cuerpo a cuerpo con una dura armadura, capaz de asumir roles de apoyo y de combate directo.\nCon su poder sagrado puede cegar y quemar enemigos, curarse a sí mismo y a sus aliados; volar hacia cualquier enemigo para atacarlo y hacer ataques giratorios poderosos.";
		HEROES_SOULTAKER_NAME = "Soultaker";
		HEROES_SOULTAKER_DESCRIPTION = "Una combatiente veloz con buen alcance para cazar a héroes enemigos.\nPuede hacer tiros acertados para reducir la velocidad de los enemigos, lanzar nidos de avispas para herir y distraer enemigos, hacer combates rápidos por el mapa y lanzar poderosas dagas sacrificatorias que drenan el alma del enemigo.";
		HEROES_SAND_QUEEN_NAME = "Sand Queen";
		HEROES_SAND_QUEEN_DESCRIPTION = "Tutora maga y provocadora de ataques devastadores cuerpo a cuerpo.\n Puede absorberles la vida a los enemigos, lanzar poderosas maldiciones, invocar a enemigos lejanos y soplar una poderosa tormenta de arena que arrasa y debilita a los enemigos.";
		HEROES_MIND_EATER_NAME = "Mind-Eater";
		// One block with no line break. It describes the four skills in the order HERO_STRINGS
		// lists them.
		HEROES_MIND_EATER_DESCRIPTION = "Un personaje de apoyo, capaz de debilitar a enemigos y fortalecer a sus aliados. Su parásito paraliza y hiere a los enemigos, mientras que su agujero negro ataca y aturde. La unión de las mentes fortalece a los aliados próximos (especialmente héroes) y devora-mentes debilita a todos los enemigos de la zona.";
		HEROES_SUNBIRD_NAME = "Sunbird";
		// This text contains "/n" rather than "\n", so no line break is produced there.
		HEROES_SUNBIRD_DESCRIPTION = "Un personaje de apoyo resistente y con alcance que puede jugar de forma agresiva./nPuede incendiar enemigos, dañando a todos los que estén cerca, crear muros de llamas para impedir el avance de los enemigos, inspirar esperanza en los aliados y renacer para recuperarse de heridas y acabar con los enemigos.";
		HEROES_PILL_BUG_NAME = "Pill Bug";
		HEROES_PILL_BUG_DESCRIPTION = "Altamente adaptable, capaz de herir y perturbar enemigos. Con Chakram, Pillbug hiere a grupos de enemigos y los aturde, pudiendo utilizarlo para interrumpir sus habilidades. Flashbomb aturde a los enemigos durante largos períodos de tiempo, mientras que la madriguera permite que Pillbug se mueva libremente por el campo de batalla. Enano-bomba produce grandes daños en el lugar.";
		HEROES_RED_STORM_NAME = "Red Storm";
		HEROES_RED_STORM_DESCRIPTION = "Capaz de hacer más daño que cualquier otro héroe y de aguantar potentes ataques. Puede hacer una carga hacia los enemigos, provocando daños y aturdiendo a uno de ellos, enviar una onda de energía que hiere y aturde a los enemigos de la zona así como volverse invunerable con resistir. El ataque explosivo provoca grandes daños en el área y también aturde.";
		HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		HEROES_GHOST_EMPEROR_DESCRIPTION = "Un personaje resistente y con capacidad de causar un daño sorprendente. El ataque de Chi provoca potentes daños mientras que inspirar defiende y cura a los aliados. La forma espiritual vuelve a Emperor invunerable y más poderoso. El ejército eterno convoca a un ejército zombie que puede destruir hasta grupos de enemigos.";
		HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		HEROES_SHADE_COUNTESS_DESCRIPTION = "Es la maestra del combate a distancia. Una flecha envenenada no tiene límite de alcance y causa severos daños, mientras que una lluvia de flechas provoca daños en el área, pero a distancia.  El paso fantasma la teletransporta y aumenta su poder de ataque, mientras que el portal de vacío saca a los enemigos de la batalla y los hiere gravemente.";
		HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		// The line break is followed by a space, and the second part lists the weather powers of
		// the skills above.
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "El maestro de los tramposos, Electric Demon usa poderes que confunden y sorprenden a amigos y enemigos.\n Su poder sobre el clima le permite invocar relámpagos, remolinos o tormentas eléctricas que cubren grandes áreas y lo vuelven más poderoso mientras debilita a todos los enemigos.";

		// Master hero table. The first argument is a fixed English key; the second is the shown
		// name. Keep the keys identical in every language, because lookups presumably match on
		// them. Skill order in each inner array is the order the skills are listed for that hero.
		HERO_STRINGS = new HeroStrings[]{
			new HeroStrings(
				"Ravager", 
				HEROES_RAVAGER_NAME,
				HEROES_RAVAGER_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS), 
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS), 
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS), 
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)}),
			new HeroStrings(
				"Crusader",
				HEROES_CRUSADER_NAME,
				HEROES_CRUSADER_DESCRIPTION, 
				new SkillStrings[]{ 
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS), 
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS), 
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS), 
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)}),
			new HeroStrings(
				"Soultaker",
				HEROES_SOULTAKER_NAME,
				HEROES_SOULTAKER_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS), 
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS), 
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS), 
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)}),
			new HeroStrings(
				"Sand Queen",
				HEROES_SAND_QUEEN_NAME,
				HEROES_SAND_QUEEN_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)}),
			new HeroStrings(
				"Mind-Eater",
				HEROES_MIND_EATER_NAME,
				HEROES_MIND_EATER_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS), 
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS), 
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS), 
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)}),
			new HeroStrings(
				"Sunbird",
				HEROES_SUNBIRD_NAME,
				HEROES_SUNBIRD_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS), 
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS), 
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS), 
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)}),
			new HeroStrings(
				"Pill Bug",
				HEROES_PILL_BUG_NAME,
				HEROES_PILL_BUG_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS), 
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS), 
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS), 
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)}),
			new HeroStrings(
				"Red Storm",
				HEROES_RED_STORM_NAME,
				HEROES_RED_STORM_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS), 
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS), 
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS), 
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)}),
			new HeroStrings(
				"Ghost Emperor",
				HEROES_GHOST_EMPEROR_NAME,
				HEROES_GHOST_EMPEROR_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS), 
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS), 
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS), 
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)}),
			new HeroStrings(
				"Shade Countess",
				HEROES_SHADE_COUNTESS_NAME,
				HEROES_SHADE_COUNTESS_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS), 
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS), 
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS), 
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)}),
			new HeroStrings(
				"Electric Demon",
				HEROES_ELECTRIC_DEMON_NAME,
				HEROES_ELECTRIC_DEMON_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS), 
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS), 
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS), 
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)}),
			new HeroStrings(
				"Giant",
				HEROES_GIANT_NAME,
				HEROES_GIANT_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_GIANT_SKILL1_NAME, SKILL_GIANT_SKILL1, SKILL_GIANT_SKILL1_STATS), 
					new SkillStrings(SKILL_GIANT_SKILL2_NAME, SKILL_GIANT_SKILL2, SKILL_GIANT_SKILL2_STATS), 
					new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS), 
					new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)}),
			new HeroStrings(
				"Barbarian",
				HEROES_BARBARIAN_NAME,
				HEROES_BARBARIAN_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_BARBARIAN_SKILL1_NAME, SKILL_BARBARIAN_SKILL1, SKILL_BARBARIAN_SKILL1_STATS), 
					new SkillStrings(SKILL_BARBARIAN_SKILL2_NAME, SKILL_BARBARIAN_SKILL2, SKILL_BARBARIAN_SKILL2_STATS), 
					new SkillStrings(SKILL_BARBARIAN_SKILL3_NAME, SKILL_BARBARIAN_SKILL3, SKILL_BARBARIAN_SKILL3_STATS), 
					new SkillStrings(SKILL_BARBARIAN_SKILL4_NAME, SKILL_BARBARIAN_SKILL4, SKILL_BARBARIAN_SKILL4_STATS)}),
			new HeroStrings(
				"Barbarian2",
				HEROES_BARBARIAN_NAME,
				HEROES_BARBARIAN_DESCRIPTION,
				new SkillStrings[]{ 
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS), 
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS), 
					new SkillStrings(SKILL_GIANT_SKILL3_NAME, SKILL_GIANT_SKILL3, SKILL_GIANT_SKILL3_STATS), 
					new SkillStrings(SKILL_GIANT_SKILL4_NAME, SKILL_GIANT_SKILL4, SKILL_GIANT_SKILL4_STATS)})};

		/* GAME INTERFACE STRINGS
		 * 
		 * Strings related to the game events 
		 * 
		 */

        //-- Scoreboard
        MENU_TOWER = "Torres";
		// Scoreboard column header.
		MENU_MINION = "Minion";
		// Third scoreboard header, a Spanish word like the tower header. The soldier header above
		// it keeps an English word.
		MENU_SOURCE = "Fuente";

        //-- Player Metrics
        PM_MINIONS_KILLED = " Soldados muertos";
		// Like PM_MINIONS_KILLED, these start with a space, so a number placed in front reads "5
		// Torres destruidas". The bonus and continue labels have no leading space.
		PM_TOWERS_DESTROYED = " Torres destruidas"; 
		PM_HEROES_KILLED = " Héroes muertos"; 
		PM_VICTORY_BONUS = "Bono de victoria"; 
		// The continue label here has the same text as MENU_NEXT_AUTO and MENU_RESUME, as three
		// separate fields.
		PM_PLAY_AGAIN = "Continuar";

        //-- Map events
        EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Héroe enemigo muerto: ";
		// The hero-killed messages end with a colon and space so a name can follow. The
		// selected-hero message is a full sentence with nothing appended.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Héroe aliado derrotado: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Has muerto.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre enemiga destruida.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruida.";
		// Warnings with opening and closing exclamation marks and no slot for which tower or
		// source.
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "¡Tu torre está siendo atacada!";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "¡Tu fuente está siendo atacada!";
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = "¡Has ganado un nivel!.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "HAS SUBIDO DE NIVEL";
		// The 30 and 60 second warnings carry their numbers as text and are two fields rather than
		// one string with a slot.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "¡30 segundos restantes!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "¡60 segundos restantes!";
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "Estás volviendo al altar";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Volviendo al altar";
		// A label with no colon or trailing space, so any count shown with it must be placed
		// separately.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = "Puntos restantes";
		// {0} takes the respawn bonus in seconds; the trailing "s" is the unit.
		EVENT_FEEDBACK_BONUS_SPEED = "Bonus de velocidad de resurgimiento: {0}s";

        //-- Loading Text
        LOADING = "Cargando";
		// Mission-type lines: a mode name, a colon and a one-line goal. The tutorial entry is only
		// the mode name.
		LOADING_MISSION_TUTORIAL = "Tutorial";
		LOADING_MISSION_SURVIVAL = "Supervivencia: defiende tu fuente del enemigo";
		LOADING_MISSION_SOURCE = "Guerra de las Fuentes: destruye la fuente enemiga";
		LOADING_MISSION_TIMEATTACK = "Tiempo limitado: date prisa en destruir la fuente enemiga";
		// The angle brackets are part of the displayed text.
		LOADING_TAPTOCONTINUE = "<Toca para continuar>";
		// Each sub-mission line starts with "- " and a short name matching a STAGES_SUBMISSION_*
		// field further down; the rest explains the goal.
		LOADING_SUBMISSION_SOURCENODAMAGE = "- Fuente intacta: tu fuente no ha sido dañada.";
		LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidad: un héroe no debe morir durante el juego.";
		// The factor of 4 is written into the text and is not a slot.
		LOADING_SUBMISSION_DOMINANCE = "- Dominación: derrota 4 veces más enemigos.";
		LOADING_SUBMISSION_KEEPTOWERS = "- No pierdas torres: todas las torres aliadas deben permanecer hasta el final.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Una torre intacta: una torre debe permanecer intacta.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres intactas: no permitas que dañen ninguna torre.";
		// The kill count goes between KILLHERO1 and KILLHERO2, e.g. "derrótalo " + 3 + " veces".
		LOADING_SUBMISSION_KILLHERO1 = "- Derrota al Jefe: derrótalo ";
		LOADING_SUBMISSION_KILLHERO2 = " veces";
		// Spree count is placed between the two parts, e.g. "- Masacre - " + 5 + "enemigos…".
		LOADING_SUBMISSION_KILLINGSPREE1 = "- Masacre - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = "enemigos derrotados en secuencia.";

        //-- Loading Items Feed
        LOADING_ITEMS_TITLE = "Puedes mejorar tu rendimiento con estos power-ups.";


        /* MAPS
         * 
         * Maps challenge strings descriptions
         * 
         */

        //-- Map names
        MAP_QUICKMATCH_NAME = "quickmatch";
		// The quick match name is a lower-case, untranslated word, while every other map name
		// below is translated and numbered.
		MAP_QUICKMATCH_DESCRIPTION = "No es posible ganar puntos de experiencia en los juegos rápidos pero sirven para ganar oro y práctica.";
		MAP_TUTORIAL_NAME = "Tutorial";
		MAP_TUTORIAL_DESCRIPTION = "Aprende a jugar con el tutorial.";
        // Campaign map names carry their number inside the text, so changing an entry's position
        // in MAP_DESCRIPTIONS does not renumber its displayed name.
        MAP_01_NAME = "1. Inicio";
		MAP_01_DESCRIPTION = "Las torres y las fuentes son inmunes a las habilidades. Los ataques normales apenas les afectan.";
		MAP_02_NAME = "2. Dos enemigos";
		// Hints about rules, such as longer respawns, are plain sentences; no values are read from
		// game settings.
		MAP_02_DESCRIPTION = "Cada vez que un héroe muere, necesitará más tiempo para recuperarse.";
		MAP_03_NAME = "3. Expedición";
		MAP_03_DESCRIPTION = "Los mapas más avanzados en la campaña te proporcionarán más oro y experiencia.";
		MAP_04_NAME = "4. Dos caminos";
		MAP_04_DESCRIPTION = "Completar ambos objetivos secundarios en un mapa te dará cristales, pero solo una vez.";
		// Boss maps are the ones whose names contain "Jefe": maps 5, 10, 15, 20, 25 and 30.
		MAP_05_NAME = "5. Jefe: Carrera";
		MAP_05_DESCRIPTION = "Los enemigos de los mapas de tiempo limitado se vuelven más poderosos cuanto más tiempo tardes.";
		MAP_06_NAME = "6. Supervivencia";
		MAP_06_DESCRIPTION = "En los mapas de supervivencia deberás mantenerte con vida durante cierto tiempo.";
		MAP_07_NAME = "7. Enemigos futuros";
		MAP_07_DESCRIPTION = "A medida que los héroes ganan niveles y mejoran sus habilidades, ellos también evolucionan.";
		MAP_08_NAME = "8. Largo alcance";
		// Level 30 appears only as text in this hint.
		MAP_08_DESCRIPTION = "En el nivel 30 tendrás puntos de habilidad suficiente para aumentar todas las habilidades al máximo.";
		MAP_09_NAME = "9. Culturas";
		// Restates in prose the self-damage that the shatter blow description gives as 15% of max
		// HP. The two are independent strings.
		MAP_09_DESCRIPTION = "Muchas habilidades finales tienen desvantajas. El ataque explosivo de Red Storm le causa daño a ella misma.";
		MAP_10_NAME = "10. Jefe: Devastación";
		MAP_10_DESCRIPTION = "Los mapas de jefes tienen más dificultad. ¡Entrena mucho para enfrentarte a ellos!";
		MAP_11_NAME = "11. Modernidad";
		MAP_11_DESCRIPTION = "Cada héroe tiene un papel diferente. ¡Pruébalos a todos y forma el mejor equipo!";
		MAP_12_NAME = "12. Anochecer";
		MAP_12_DESCRIPTION = "Intenta ganar los juegos de tiempo limitado lo más rápido posible. La dificultad aumenta conforme avanza el tiempo.";
		MAP_13_NAME = "13. Líderes";
		MAP_13_DESCRIPTION = "Da preferencia a los héroes con habilidades defensivas para los juegos de supervivencia.";
		MAP_14_NAME = "14. Blindados";
		MAP_14_DESCRIPTION = "Enfoca tus ataques en destruir a los enemigos más resistentes.";
		MAP_15_NAME = "15. Jefe: Revolución";
		MAP_15_DESCRIPTION = "Atacar puede ser la única defensa contra dos héroes que causan daño rápidamente.";
		MAP_16_NAME = "16. Ascención";
		MAP_16_DESCRIPTION = "Las bonificaciones del área generalmente garantizan que tus soldados vencerán en las batallas contra los soldados del enemigo.";
		MAP_17_NAME = "17. Un hombre";
		MAP_17_DESCRIPTION = "Utiliza habilidades de movimiento para entrar en las batallas o para huir de las que no puedes ganar.";
		MAP_18_NAME = "18. Amanecer";
		MAP_18_DESCRIPTION = "Combina a Crusader con héroes cargados de poderes ofensivos. Él los defenderá.";
		MAP_19_NAME = "19. Control de la batalla";
		MAP_19_DESCRIPTION = "No avances demasiado rápido. Todos los enemigos de la batalla son capaces de aturdir.";
		MAP_20_NAME = "20. Jefe: La cazadora";
		MAP_20_DESCRIPTION = "Los enemigos más fuertes generalmente consiguen huir de las batallas en las que se ven derrotados, a no ser que los pares.";
		MAP_21_NAME = "21. Fuego en el cielo";
		MAP_21_DESCRIPTION = "A largo plazo el daño se acumulará. ¡Consigue muchas curas!";
		MAP_22_NAME = "22. Alianza de ingenieros";
		MAP_22_DESCRIPTION = "Usa la combinación de velocidad y alcanza la de Soul Taker para perseguir a tu enemigo por todo el mapa.";
		MAP_23_NAME = "23. Guardiana anciana";
		MAP_23_DESCRIPTION = "Intenta combinar habilidades con varios efectos debilitadores para devastar a tus enemigos.";
		MAP_24_NAME = "24. Invasión";
		MAP_24_DESCRIPTION = "Los héroes rápidos pueden retrasar el avance del enemigo y ganar tiempo.";
		MAP_25_NAME = "25. Jefe: Penumbra";
		MAP_25_DESCRIPTION = "Los enemigos con alcance pueden ser muy peligosos si no te concentras en derrotarlos rápidamente.";
		MAP_26_NAME = "26. Guardianes de la paz";
		MAP_26_DESCRIPTION = "Algunas habilidades, tales como la madriguera de Pillbug, permiten atacar de forma muy agresiva.";
		MAP_27_NAME = "27. Destruidores";
		MAP_27_DESCRIPTION = "Salto, regeneración y posesión convierten a Ravager en un perfecto destructor de estructuras.";
		MAP_28_NAME = "28. Espíritu de venganza";
		MAP_28_DESCRIPTION = "El ataque puede ser la mejor defensa. Cada vez que un enemigo muera tardará más en recuperarse.";
		MAP_29_NAME = "29. Reinas bárbaras";
		// Refers to two skills by their Spanish names, "Resistir" and "ataque explosivo", so
		// renaming those skills would leave this hint with the old words.
		MAP_29_DESCRIPTION = "Resistir de Red Storm le permite utilizar su ataque explosivo sin sufrir daños.";
		MAP_30_NAME = "30. Jefe: Sin defensas";
		MAP_30_DESCRIPTION = "Los Power-Ups pueden cambiar la dirección de cualquier batalla.";
		MAP_31_NAME = "31. Emperador";
		// Refers to the spirit form skill, whose name field reads "Forma espiritual".
		MAP_31_DESCRIPTION = "No ataques a Ghost Emperor mientras esté en su forma de espíritu.";
		MAP_32_NAME = "32. Condesa";
		MAP_32_DESCRIPTION = "Intenta esquivar la flecha venenosa de Shade Countess para reducir su habilidad y causar daño.";
		MAP_33_NAME = "33. Solo";
		MAP_33_DESCRIPTION = "Con soldados y torres sin protección, tus héroes estarán solos.";
		MAP_34_NAME = "34. Maestros de la fuerza";
		MAP_34_DESCRIPTION = "Este desafío lo sitúa con los tres héroes más fuertes del multi-universo.";
		MAP_35_NAME = "35. Maestros de la mente";
		MAP_35_DESCRIPTION = "Tres héroes usan el poder de sus mentes para impedirle avanzar.";
		MAP_36_NAME = "36. Maestros de la habilidad";
		MAP_36_DESCRIPTION = "Tres héroes usan todas sus habilidades para impedirle avanzar.";
		MAP_37_NAME = "37. Fuerzas del bien";
		MAP_37_DESCRIPTION = "Los tres grandes héroes del multi-universo se unen.";
		MAP_38_NAME = "38. Fuerzas del mal";
		MAP_38_DESCRIPTION = "Los tres villanos más malignos del multi-universo se unen.";
		MAP_39_NAME = "39. Fuerzas neutras";
		MAP_39_DESCRIPTION = "Los tres héroes más normales del multi-universo se unen contra ti.";
		MAP_40_NAME = "40. Sin tiempo";
		// The last map text. MAP_40 sits at index 41 of MAP_DESCRIPTIONS, the final slot of the 42
		// entries.
		MAP_40_DESCRIPTION = "Apenas hay tiempo para destruir la fuente enemiga.";
	
		// Order matters: index 0 is quick match, 1 is the tutorial, and index n+1 is map n.
		// Inserting an entry shifts every later map. The trailing comma before the closing brace
		// is legal in C#.
		MAP_DESCRIPTIONS = new MapStrings[]{
			new MapStrings (MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),
			new MapStrings (MAP_TUTORIAL_NAME, MAP_TUTORIAL_DESCRIPTION),
			new MapStrings (MAP_01_NAME, MAP_01_DESCRIPTION),
			new MapStrings (MAP_02_NAME, MAP_02_DESCRIPTION),
			new MapStrings (MAP_03_NAME, MAP_03_DESCRIPTION),
			new MapStrings (MAP_04_NAME, MAP_04_DESCRIPTION),
			new MapStrings (MAP_05_NAME, MAP_05_DESCRIPTION),
			new MapStrings (MAP_06_NAME, MAP_06_DESCRIPTION),
			new MapStrings (MAP_07_NAME, MAP_07_DESCRIPTION),
			new MapStrings (MAP_08_NAME, MAP_08_DESCRIPTION),
			new MapStrings (MAP_09_NAME, MAP_09_DESCRIPTION),
			new MapStrings (MAP_10_NAME, MAP_10_DESCRIPTION),
			new MapStrings (MAP_11_NAME, MAP_11_DESCRIPTION),
			new MapStrings (MAP_12_NAME, MAP_12_DESCRIPTION),
			new MapStrings (MAP_13_NAME, MAP_13_DESCRIPTION),
			new MapStrings (MAP_14_NAME, MAP_14_DESCRIPTION),
			new MapStrings (MAP_15_NAME, MAP_15_DESCRIPTION),
			new MapStrings (MAP_16_NAME, MAP_16_DESCRIPTION),
			new MapStrings (MAP_17_NAME, MAP_17_DESCRIPTION),
			new MapStrings (MAP_18_NAME, MAP_18_DESCRIPTION),
			new MapStrings (MAP_19_NAME, MAP_19_DESCRIPTION),
			new MapStrings (MAP_20_NAME, MAP_20_DESCRIPTION),
			new MapStrings (MAP_21_NAME, MAP_21_DESCRIPTION),
			new MapStrings (MAP_22_NAME, MAP_22_DESCRIPTION),
			new MapStrings (MAP_23_NAME, MAP_23_DESCRIPTION),
			new MapStrings (MAP_24_NAME, MAP_24_DESCRIPTION),
			new MapStrings (MAP_25_NAME, MAP_25_DESCRIPTION),
			new MapStrings (MAP_26_NAME, MAP_26_DESCRIPTION),
			new MapStrings (MAP_27_NAME, MAP_27_DESCRIPTION),
			new MapStrings (MAP_28_NAME, MAP_28_DESCRIPTION),
			new MapStrings (MAP_29_NAME, MAP_29_DESCRIPTION),
			new MapStrings (MAP_30_NAME, MAP_30_DESCRIPTION),
			new MapStrings (MAP_31_NAME, MAP_31_DESCRIPTION),
			new MapStrings (MAP_32_NAME, MAP_32_DESCRIPTION),
			new MapStrings (MAP_33_NAME, MAP_33_DESCRIPTION),
			new MapStrings (MAP_34_NAME, MAP_34_DESCRIPTION),
			new MapStrings (MAP_35_NAME, MAP_35_DESCRIPTION),
			new MapStrings (MAP_36_NAME, MAP_36_DESCRIPTION),
			new MapStrings (MAP_37_NAME, MAP_37_DESCRIPTION),
			new MapStrings (MAP_38_NAME, MAP_38_DESCRIPTION),
			new MapStrings (MAP_39_NAME, MAP_39_DESCRIPTION),
			new MapStrings (MAP_40_NAME, MAP_40_DESCRIPTION),
		};

        
        /* ITEMS
         * 
         * Item strings description
         * 
         */

		//-- New Item V2

		ITEM_SHADOW_DAGGER_NAME = "Daga de las sombras";
		// Item text comes in NAME and DESCRIPTION pairs. Both item tables below pass the NAME
		// field as the first argument and the DESCRIPTION field after the stat lines.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "Armas peligrosas que ayudan a un héroe a aproximarse y derrotar a sus víctimas"; 

		ITEM_LIFE_PENDANT_NAME = "Colgante de la vida";
		// Its bonuses appear only in the first item table, as max-HP and healing lines across five
		// levels.
		ITEM_LIFE_PENDANT_DESCRIPTION = "Un colgante que hace que el héroe se regenere constantemente";

		ITEM_FIRE_STAFF_NAME = "Bastón de fuego";
		ITEM_FIRE_STAFF_DESCRIPTION = "Estos bastones permiten que el héroe use su habilidad más frecuentemente y también son capaces de lanzar bolas de fuego";

		ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergamino de geomancia";
		// Three effects in one sentence. The first item table shows them as movement,
		// skill-cooldown and altar-cooldown lines.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Estos pergaminos misteriosos ayudan a un héroe a moverse y usar habilidades más rápido y le permiten teletransportarse a su fuente"; 

		ITEM_NEXUS_SWORD_NAME = "Espada de nexus";
		ITEM_NEXUS_SWORD_DESCRIPTION = "Las espadas más afiladas de multi-universo ayudan a tu héroe en la batalla";

		ITEM_BOOTS_OF_SPEED_NAME = "Botas de la velocidad";
		// Boots of speed: +11 in the second table and +11, +26, +40, +54, +68 over five levels in
		// the first.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Común entre los aventureros, éstas botas ayudan a los héroes a moverse más rápido"; 

		ITEM_BLOOD_AMULET_NAME = "Amuleto de sangre";
		ITEM_BLOOD_AMULET_DESCRIPTION = "Llevar este amuleto aporta resistencia al héroe";

		ITEM_MANY_POINTED_CHARM_NAME = "Amuleto de puntas";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "En principio este amuleto ayuda con las habilidades pero con cada mejora se añadirá una nueva habilidad";

		ITEM_SILVER_MAIL_NAME = "Malla plateada";
		ITEM_SILVER_MAIL_DESCRIPTION = "Una cota de malla tan liviana que te hará andar más rápido";

		ITEM_PLATE_MAIL_NAME = "Armadura de capas";
		ITEM_PLATE_MAIL_DESCRIPTION = "Una armadura más gruesa y resistente que el dinero no puede comprar";

		ITEM_FINE_ARMOR_NAME = "Armadura común";
		// The bonus is stated in the text as well as in the stats table, so both must be changed
		// together.
		ITEM_FINE_ARMOR_DESCRIPTION = "¡Aporta más resistencia a tus personajes con una armadura más gruesa! Da +2 de armadura";
		ITEM_SUPERIOR_ARMOR_NAME = "Armadura superior";
		// The +4 and +7 in these texts also appear as values in the first item table, so the
		// stated figure and the table row have to be kept in step by hand.
		ITEM_SUPERIOR_ARMOR_DESCRIPTION = "¡Aporta más resistencia a tus personajes con una armadura más gruesa! Da +4 de armadura";
		ITEM_PERFECT_ARMOR_NAME = "Armadura perfecta";
		ITEM_PERFECT_ARMOR_DESCRIPTION = "¡Aporta más resistencia a tus personajes con una armadura más gruesa! Da +7 de armadura"; 

		ITEM_MINOR_HEALING_NAME = "Cura menor";
		// The 100 HP total matches the first item table line for this potion: 20 per second for
		// 5s. The minor and major potions follow the same shape, 10×5=50 and 40×5=200.
		ITEM_MINOR_HEALING_DESCRIPTION = "¡No necesitarás ir al altar con esta poción de 50 HP!"; 
		ITEM_HEALING_NAME = "Cura";
		ITEM_HEALING_DESCRIPTION = "¡No necesitarás ir al altar con esta poción de 100 HP!"; 
		ITEM_MAJOR_HEALING_NAME = "Cura mayor";
		ITEM_MAJOR_HEALING_DESCRIPTION = "¡No necesitarás ir al altar con esta poción de 200 HP!"; 

		ITEM_FINE_WEAPON_NAME = "Arma común";
		// The +3, +6 and +12 here match the first item table values for the three weapons, which
		// last 45s, 80s and 80s.
		ITEM_FINE_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Da +3 de ataque"; 
		ITEM_SUPERIOR_WEAPON_NAME = "Arma superior";
		ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Da +6 de ataque"; 
		ITEM_PERFECT_WEAPON_NAME = "Arma perfecta";
		ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Da +12 de ataque"; 

		ITEM_FINE_BOOTS_NAME = "Botas comunes";
		// The +20, +35 and +50 here match the movement values of the three boots in the first item
		// table.
		ITEM_FINE_BOOTS_DESCRIPTION = "¡Llegarás más rápido con botas mejores! Da +20 de movimiento";
		ITEM_SUPERIOR_BOOTS_NAME = "Botas superiores";
		ITEM_SUPERIOR_BOOTS_DESCRIPTION = "¡Llegarás más rápido con botas mejores! Da +35 de movimiento";
		ITEM_PERFECT_BOOTS_NAME = "Botas perfectas";
		ITEM_PERFECT_BOOTS_DESCRIPTION = "¡Llegarás más rápido con botas mejores! Da +50 de movimiento"; 

		ITEM_MINOR_FOCUS_POTION_NAME = "Poción de foco menor";
		// The +30, +55 and +80 cooldown figures match the first item table rows for the three
		// potions.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con +30 para recargar habilidades";
		ITEM_FOCUS_POTION_NAME = "Poción de foco";
		ITEM_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con +55 para recargar habilidades"; 
		ITEM_MAJOR_FOCUS_POTION_NAME = "Poción de foco mayor";
		ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades com mayor frecuencia con +80 para recargar habilidades"; 


		// The second table lists this item under key 25, and the first table lists it after the
		// focus potions.
		ITEM_TOWNGATE_NAME = "Portal de la ciudad";
		ITEM_TOWNGATE_DESCRIPTION = "No gastes tu tiempo volviendo a la base. Llegarás a través del portal de la ciudad"; 

		ITEM_TELEPORT_ENGINE_NAME = "Teletransporte";
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "Cualquier lugar está a un paso de distancia cuando tienes un pergamino de teletransporte"; 

		ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo de cautela";
		// The +2, +4 and +7 armour figures match the first item table lines, each applied to all
		// allies in a circle.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "¡Haz avanzar a tu equipo con más resistencia! Da +2 de armadura a todos los aliados próximos"; 
		ITEM_MARK_OF_CAUTION_NAME = "Marca de cautela";
		ITEM_MARK_OF_CAUTION_DESCRIPTION = "¡Haz avanzar a tu equipo con más resistencia! Da +4 de armadura a todos los aliados próximos"; 
		ITEM_EMBLEM_OF_CAUTION_NAME = "Runa de cautela";
		ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "¡Haz avanzar a tu equipo con más resistencia! Da +7 de armadura a todos los aliados próximos"; 

		ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo de la vida";
		// The 50, 100 and 200 HP totals match 10, 20 and 40 per second over 5s in the first item
		// table.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "¡Mantén a tu equipo en la batalla con estos 50 HP!"; 
		ITEM_MARK_OF_LIFE_NAME = "Marca de la vida";
		ITEM_MARK_OF_LIFE_DESCRIPTION = "¡Mantén tu equipo en la batalla con estos 100 HP!"; 
		ITEM_EMBLEM_OF_LIFE_NAME = "Runa de la vida";
		ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "¡Mantén tu equipo en la batalla con estos 200 HP!"; 

		ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo de la furia";
		// The +3, +6 and +12 attack figures match the symbol, mark and rune lines of the first
		// item table.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Acaba con tus enemigos con +3 de ataque para todos los aliados próximos"; 
		ITEM_MARK_OF_WRATH_NAME = "Marca de la furia";
		ITEM_MARK_OF_WRATH_DESCRIPTION = "Acaba con tus enemigos con +6 de ataque para todos los aliados próximos"; 
		ITEM_EMBLEM_OF_WRATH_NAME = "Runa de la furia";
		ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Acaba con tus enemigos con +12 de ataque para todos los aliados próximos"; 

		ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo de la rapidez";
		// The +20, +35 and +50 movement figures match the first item table lines for the three
		// speed items.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +20 de movimiento para todos los aliados próximos"; 
		ITEM_MARK_OF_SPEED_NAME = "Marca de la rapidez";
		ITEM_MARK_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +35 de movimiento para todos los aliados próximos"; 
		ITEM_EMBLEM_OF_SPEED_NAME = "Runa de la rapidez";
		ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +50 de movimiento para todos los aliados próximos"; 

		ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de foco";
		// The +30, +55 and +80 figures match the focus items' skill-cooldown lines, each for all
		// allies.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantén a tus aliados concentrados en la batalla con +30 para recargar habilidades";
		ITEM_MARK_OF_FOCUS_NAME = "Marca de foco";
		ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantén a tus aliados concentrados en la batalla con +55 para recargar habilidades";
		ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de foco";
		ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantén a tus aliados concentrados en la batalla con +80 para recargar habilidades"; 

		ITEM_CORROSIVE_POTION_NAME = "Poción corrosiva";
		// The 64 total matches 8 per second over 8s in both item tables, and the acid potion's 128
		// matches 16×8.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "¡Derrite a tus enemigos con ácido! 64 de daño total y -2 de armadura"; 
		ITEM_ACID_POTION_NAME = "Poción ácida";
		ITEM_ACID_POTION_DESCRIPTION = "¡Derrite a tus enemigos con ácido! 128 de daño total y -4 de armadura"; 

		ITEM_ORB_OF_TREMOR_NAME = "Orbe de temblor";
		// The tremor orb's 30 matches the total-damage line in both item tables.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derriba al enemigo con 30 de daño para todos los héroes, soldados y estructuras"; 
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe de terremoto";
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derriba al enemigo con 50 de daño para todos los héroes, soldados y estructuras"; 

		ITEM_DWARVEN_BOMB_NAME = "Bomba enana";
		// The 50 and 100 damage here match the bomb lines in both item tables, each followed by
		// the push-enemy special.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "¡Destruye a tus oponentes con 50 de daño!"; 
		ITEM_GIANT_BOMB_NAME = "Bomba gigante";
		ITEM_GIANT_BOMB_DESCRIPTION = "¡Destruye a tus oponentes con 100 de daño!"; 

		ITEM_REPAIR_SPELL_NAME = "Hechizo de reparos";
		// The 60 here matches the first repair line in the first item table, "Construcciones
		// aliadas reparadas: 60".
		ITEM_REPAIR_SPELL_DESCRIPTION = "¡Defiende tu base con este hechizo, reparando 60 HP de tus estructuras!"; 
		ITEM_GREATER_REPAIR_NAME = "Reparo mayor";
		ITEM_GREATER_REPAIR_DESCRIPTION = "¡Defiende tu base con este hechizo, reparando 60 HP de tus estructuras!"; 

		ITEM_EVERFROST_WAND_NAME = "Bastón de invierno";
		// The 3 and 5 seconds match the wand durations in the first item table, where movement is
		// shown as "Reducido a 0".
		ITEM_EVERFROST_WAND_DESCRIPTION = "¡Detiene a tus enemigos durante 3 segundos con este bastón!"; 
		ITEM_PERMAFROST_WAND_NAME = "Bastón ártico";
		ITEM_PERMAFROST_WAND_DESCRIPTION = "¡Detiene a tus enemigos durante 5 segundos con este bastón!"; 

		ITEM_VACUUM_STAFF_NAME = "Bastón de eco";
		// The 40 maximum matches 4 per second over 10s, and the void staff's 80 matches 8×10.
		ITEM_VACUUM_STAFF_DESCRIPTION = "¡Haz una trampa con este bastón y tus enemigos sufrirán hasta 40 de daño!"; 
		ITEM_VOID_STAFF_NAME = "Bastón de vacío";
		ITEM_VOID_STAFF_DESCRIPTION = "¡Haz una trampa con este bastón y tus enemigos sufrirán hasta 80 de daño!"; 

		// The limit of 3 is text only.
		ITEM_MAX = "Máximo 3 ítems por partido";

		// Prepended, on a line of its own, to each permanent-equipment line in the first version of the
		// item table.
		STATS_PERMANENT_EQUIPMENT = "Permanente durante el partido\n";

		// Short form ending in a dot as an abbreviation. Nothing in the tables below reads it.
		MENU_EQUIPMENT = "Equip.";

		// Keyed by item id as a byte. Ids are sparse, for example 3 is absent, so look-ups should
		// use TryGetValue. A duplicate key in this initializer throws when the method runs, not at
		// compile time.
		ITEM_DESCRIPTIONV2 = new Dictionary<byte, ItemStrings>{
			{ 1, new ItemStrings(
					ITEM_NEXUS_SWORD_NAME,
					new string[]{ SKILL_EFFECT_ATTACK + ": +6" }, 
					new string[]{ SKILL_EFFECT_ATTACK + ": +2 (+6)" },
					ITEM_NEXUS_SWORD_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "6" }) }) },
			{ 2, new ItemStrings(
					ITEM_FINE_WEAPON_NAME,
					SKILL_EFFECT_DURATION + ": 45s\n" +
					SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
					ITEM_FINE_WEAPON_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
						new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "3" })
					}) },
			{ 4, new ItemStrings(
					ITEM_BOOTS_OF_SPEED_NAME,
					new string[]{ 
						SKILL_EFFECT_MOVEMENT + ": +11" }, 
					new string[]{ 
						SKILL_EFFECT_MOVEMENT + ": +11 (+26)" },
					ITEM_BOOTS_OF_SPEED_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "11" })
					}) },
			{5, new ItemStrings(
					ITEM_FINE_BOOTS_NAME,
					SKILL_EFFECT_DURATION + ": 45s\n" +
					SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
					ITEM_FINE_BOOTS_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
						new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
					}) },
			{ 6, new ItemStrings(
					ITEM_SYMBOL_OF_CAUTION_NAME,
					SKILL_EFFECT_DURATION + ": 30s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
					ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2" }),
					}) },
			{ 7, new ItemStrings(
					ITEM_BLOOD_AMULET_NAME,
					new string[]{ SKILL_EFFECT_MAX_HP + ": +38" }, 
					new string[]{ SKILL_EFFECT_MAX_HP + ": +38 (+62)" },
					ITEM_BLOOD_AMULET_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "38" })
					}) },
			{ 8, new ItemStrings(
					ITEM_MINOR_HEALING_NAME,
					SKILL_EFFECT_DURATION + ": 5s\n" +
					SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
					ITEM_MINOR_HEALING_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
						new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "10" })
					}) },
			{ 9, new ItemStrings(
					ITEM_SYMBOL_OF_LIFE_NAME,
					SKILL_EFFECT_DURATION + ": 5s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
					ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
						new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "10" })
					}) },
			{ 10, new ItemStrings(
					ITEM_MANY_POINTED_CHARM_NAME,
					new string[]{ 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" +
						SKILL_EFFECT_MAX_HP + ": +10" }, 
					new string[]{ 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" +
						SKILL_EFFECT_MAX_HP + ": 0 (+10)" },
					ITEM_MANY_POINTED_CHARM_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "32" }),
						new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "10" })
					}) },
			{ 11, new ItemStrings(
					ITEM_FINE_ARMOR_NAME,
					SKILL_EFFECT_DURATION + ": 45s\n" +
					SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
					ITEM_FINE_ARMOR_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2" })
					}) },
			{ 12, new ItemStrings(
					ITEM_SYMBOL_OF_WRATH_NAME,
					SKILL_EFFECT_DURATION + ": 30s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
					ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
						new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "3" })
					}) },
			{ 13, new ItemStrings(
					ITEM_SILVER_MAIL_NAME,
					new string[]{ 
						SKILL_EFFECT_ARMOR + ": +2\n" +
						SKILL_EFFECT_MOVEMENT + ": +12" }, 
					new string[]{ 
						SKILL_EFFECT_ARMOR + ": +2 (+3)\n" +
						SKILL_EFFECT_MOVEMENT + ": +12 (+23)" },
					ITEM_SILVER_MAIL_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2" }),
						new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "12" })
					}) },
			{ 14, new ItemStrings(
					ITEM_MINOR_FOCUS_POTION_NAME,
					SKILL_EFFECT_DURATION + ": 45s\n" +
					SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
					ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
						new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" }),
					}) },
			{ 15, new ItemStrings(
					ITEM_SYMBOL_OF_SPEED_NAME,
					SKILL_EFFECT_DURATION + ": 30s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
					ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
						new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "20" }),
					}) },
			{ 16, new ItemStrings(
					ITEM_PLATE_MAIL_NAME,
					new string[]{ 
						SKILL_EFFECT_ARMOR + ": +4\n" +
						SKILL_EFFECT_MAX_HP + ": +10" }, 
					new string[]{ 
						SKILL_EFFECT_ARMOR + ": +4 (+6)\n" +
						SKILL_EFFECT_MAX_HP + ": +10 (+20)" },
					ITEM_PLATE_MAIL_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "4" }),
						new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "10" })
					}) },
			{ 17, new ItemStrings(
					ITEM_TELEPORT_ENGINE_NAME,
					SKILL_EFFECT_CAST_TIME + ": 5s\n" +
					SKILL_EFFECT_TELEPORT_RANGE,
					ITEM_TELEPORT_ENGINE_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
					}) },
			{ 18, new ItemStrings(
					ITEM_SYMBOL_OF_FOCUS_NAME,
					SKILL_EFFECT_DURATION + ": 30s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
					ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
						new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30" }),
					}) },
			{ 19, new ItemStrings(
					ITEM_DWARVEN_BOMB_NAME,
					SKILL_EFFECT_DAMAGE + ": 50\n" +
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
					ITEM_DWARVEN_BOMB_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "50" })
					}) },
			{ 20, new ItemStrings(
					ITEM_GIANT_BOMB_NAME,
					SKILL_EFFECT_DAMAGE + ": 100\n" +
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
					ITEM_GIANT_BOMB_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "100" })
					}) },
			{ 21, new ItemStrings(
					ITEM_ORB_OF_TREMOR_NAME,
					SKILL_EFFECT_DURATION + ": 6s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
					SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + 
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
					ITEM_ORB_OF_TREMOR_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
						new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "30" })
					}) },
			{ 22, new ItemStrings(
					ITEM_ORB_OF_EARTHQUAKE_NAME,
					SKILL_EFFECT_DURATION + ": 6s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
					SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + 
					SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
					ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
						new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "60" })
					}) },
			{ 23, new ItemStrings(
					ITEM_CORROSIVE_POTION_NAME,
					SKILL_EFFECT_DURATION + ": 8s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" +
					SKILL_EFFECT_ARMOR + ": -2",
					ITEM_CORROSIVE_POTION_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "8s" }),
						new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "8" }),
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-2" })
					}) },
			{ 24, new ItemStrings(
					ITEM_ACID_POTION_NAME,
					SKILL_EFFECT_DURATION + ": 8s\n" +
					SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
					SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" +
					SKILL_EFFECT_ARMOR + ": -4",
					ITEM_ACID_POTION_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "8s" }),
						new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "16" }),
						new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-4" })
					}) },
			{ 25, new ItemStrings(
					ITEM_TOWNGATE_NAME,
					SKILL_EFFECT_CAST_TIME + ": 5s\n" +
					SKILL_EFFECT_TELEPORT_BASE,
					ITEM_TOWNGATE_DESCRIPTION,
					new SkillStatsStrings[]{
						new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
					}) }
		};


		//ORIGINAL ITEM V1

		ITEM_DESCRIPTION = new ItemStrings[]
		{
			new ItemStrings (
				ITEM_SHADOW_DAGGER_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +1\n" +
						SKILL_EFFECT_MOVEMENT + ": +7", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +3\n" +
						SKILL_EFFECT_MOVEMENT + ": +15\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +7\n" +
						SKILL_EFFECT_MOVEMENT + ": +17\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +10\n" +
						SKILL_EFFECT_MOVEMENT + ": +25\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +13\n" +
						SKILL_EFFECT_MOVEMENT + ": +34\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +1 (+3)\n" +
						SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +3 (+7)\n" +
						SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +7 (+10)\n" +
						SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +10 (+13)\n" +
						SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +13 (max)\n" +
						SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)" },
				ITEM_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" }) }),
			new ItemStrings (
				ITEM_LIFE_PENDANT_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 0\n" +
						SKILL_EFFECT_HPS + ": +1", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 6\n" +
						SKILL_EFFECT_HPS + ": +3", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 10\n" +
						SKILL_EFFECT_HPS + ": +5", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 14\n" +
						SKILL_EFFECT_HPS + ": +7", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 18\n" +
						SKILL_EFFECT_HPS + ": +9" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 0(+6)\n" +
						SKILL_EFFECT_HPS + ": +1(+3)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +6(+10)\n" +
						SKILL_EFFECT_HPS + ": +3(+5)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +10(+14)\n" +
						SKILL_EFFECT_HPS + ": +5(+7)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14(+18)\n" +
						SKILL_EFFECT_HPS + ": +7(+9)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 18(max)\n" +
						SKILL_EFFECT_HPS + ": +9(max)" },
				ITEM_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" }) }),
			new ItemStrings (
				ITEM_FIRE_STAFF_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" +
						"F" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
				ITEM_FIRE_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" }) }),
			new ItemStrings (
				ITEM_SCROLL_OF_GEOMANCY_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +7\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +21\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +36\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +51\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)", 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68(max)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)" },
				ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" }) }),
			new ItemStrings (
				ITEM_NEXUS_SWORD_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +2",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +6",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +11",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +16",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +20" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +20 (max)" },
				ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "6", "11", "16", "20" }) }),
			new ItemStrings (
				ITEM_BOOTS_OF_SPEED_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +11",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +26",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +40",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +54",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68 (max)" },
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "11", "26", "40", "54", "68" })
				}),
			new ItemStrings (
				ITEM_BLOOD_AMULET_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +38",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +62",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +86",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +110" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +110 (max)" },
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "14", "38", "62", "86", "110" })
				}),
			new ItemStrings (
				ITEM_MANY_POINTED_CHARM_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" +
						SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" +
						SKILL_EFFECT_MAX_HP + ": +21\n" +
						SKILL_EFFECT_MOVEMENT + ": +6",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" +
						SKILL_EFFECT_MAX_HP + ": +27\n" +
						SKILL_EFFECT_MOVEMENT + ": +13\n" +
						SKILL_EFFECT_ATTACK + ": +1",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" +
						SKILL_EFFECT_MAX_HP + ": +33\n" +
						SKILL_EFFECT_MOVEMENT + ": +18\n" +
						SKILL_EFFECT_ATTACK + ": +3" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" +
						SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" +
						SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" +
						SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" +
						SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" +
						SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" +
						SKILL_EFFECT_ATTACK + ": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" +
						SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" +
						SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" +
						SKILL_EFFECT_ATTACK + ": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" +
						SKILL_EFFECT_MAX_HP + ": +33 (max)\n" +
						SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" +
						SKILL_EFFECT_ATTACK + ": +3 (max)" },
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "13", "32", "44", "52", "60" }),
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "0", "10", "21", "27", "33" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "0", "0", "6", "13", "18" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "0", "0", "0", "1", "3" })
				}),
			new ItemStrings (
				ITEM_SILVER_MAIL_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +1",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2\n" +
						SKILL_EFFECT_MOVEMENT + ": +12",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +3\n" +
						SKILL_EFFECT_MOVEMENT + ": +23",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4\n" +
						SKILL_EFFECT_MOVEMENT + ": +35",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +5\n" +
						SKILL_EFFECT_MOVEMENT + ": +45" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +1 (+2)\n" +
						SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2 (+3)\n" +
						SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +3 (+4)\n" +
						SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4 (+5)\n" +
						SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +5 (max)\n" +
						SKILL_EFFECT_MOVEMENT + ": +45 (max)" },
				ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "3", "4", "5" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "0", "12", "23", "35", "45" })
				}),
			new ItemStrings (
				ITEM_PLATE_MAIL_NAME,
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4\n" +
						SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +6\n" +
						SKILL_EFFECT_MAX_HP + ": +20",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +8\n" +
						SKILL_EFFECT_MAX_HP + ": +30",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +10\n" +
						SKILL_EFFECT_MAX_HP + ": +40" },
				new string[]{ 
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2 (+4)\n" +
						SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4 (+6)\n" +
						SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +6 (+8)\n" +
						SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +8 (+10)\n" +
						SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +10 (max)\n" +
						SKILL_EFFECT_MAX_HP + ": +40 (max)" },
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2", "4", "6", "8", "10" }),
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "0", "10", "20", "30", "40" })
				}),
			new ItemStrings (
				ITEM_FINE_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2" })
				}),
			new ItemStrings (
				ITEM_SUPERIOR_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "4" })
				}),
			new ItemStrings (
				ITEM_PERFECT_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "7" })
				}),
			new ItemStrings (
				ITEM_MINOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "10" })
				}),
			new ItemStrings (
				ITEM_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "20" })
				}),
			new ItemStrings (
				ITEM_MAJOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "40" })
				}),
			new ItemStrings (
				ITEM_FINE_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "3" })
				}),
			new ItemStrings (
				ITEM_SUPERIOR_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "6" })
				}),
			new ItemStrings (
				ITEM_PERFECT_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "12" })
				}),
			new ItemStrings (
				ITEM_FINE_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
				}),
			new ItemStrings (
				ITEM_SUPERIOR_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "35" })
				}),
			new ItemStrings (
				ITEM_PERFECT_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "50" })
				}),
			new ItemStrings (
				ITEM_MINOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "45s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30"}),
				}),
			new ItemStrings (
				ITEM_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "55"})
				}),
			new ItemStrings (
				ITEM_MAJOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "80s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "80"})
				}),
			new ItemStrings (
				ITEM_TOWNGATE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
				SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
				}),
			new ItemStrings (
				ITEM_TELEPORT_ENGINE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
				SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
				}),
			new ItemStrings (
				ITEM_SYMBOL_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2" }),
				}),
			new ItemStrings (
				ITEM_MARK_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "4" }),
				}),
			new ItemStrings (
				ITEM_EMBLEM_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "7" }),
				}),
			new ItemStrings (
				ITEM_SYMBOL_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "10" })
				}),
			new ItemStrings (
				ITEM_MARK_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "20" })
				}),
			new ItemStrings (
				ITEM_EMBLEM_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "40" })
				}),
			new ItemStrings (
				ITEM_SYMBOL_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "3" })
				}),
			new ItemStrings (
				ITEM_MARK_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "6" })
				}),
			new ItemStrings (
				ITEM_EMBLEM_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "12" })
				}),
			new ItemStrings (
				ITEM_SYMBOL_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "20" })
				}),
			new ItemStrings (
				ITEM_MARK_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "35" })
				}),
			new ItemStrings (
				ITEM_EMBLEM_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "50" })
				}),
			new ItemStrings (
				ITEM_SYMBOL_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "30s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "30"}),
				}),
			new ItemStrings (
				ITEM_MARK_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "55"})
				}),
			new ItemStrings (
				ITEM_EMBLEM_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "60s" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "80"})
				}),
			new ItemStrings (
				ITEM_CORROSIVE_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" +
				SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "8s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "8" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-2" })
				}),
			new ItemStrings (
				ITEM_ACID_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" +
				SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "8s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "16" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-4" })
				}),
			new ItemStrings (
				ITEM_ORB_OF_TREMOR_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
				SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + 
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "30" })
				}),
			new ItemStrings (
				ITEM_ORB_OF_EARTHQUAKE_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
				SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + 
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "60" })
				}),
			new ItemStrings (
				ITEM_DWARVEN_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 50\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "50" })
				}),
			new ItemStrings (
				ITEM_GIANT_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 100\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "100" })
				}),
			new ItemStrings (
				ITEM_REPAIR_SPELL_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" +
				SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_REPAIR, new string[]{ "60" })
				}),
			new ItemStrings (
				ITEM_GREATER_REPAIR_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" +
				SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_REPAIR, new string[]{ "120" })
				}),
			new ItemStrings (
				ITEM_EVERFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 3s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "3s" })
				}),
			new ItemStrings (
				ITEM_PERMAFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
				}),
			new ItemStrings (
				ITEM_VACUUM_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\nA"+
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
				SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "4" })
				}),
			new ItemStrings (
				ITEM_VOID_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\n" +
				SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
				SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
				SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "8" })
				})
		};

		//-- Old Item v1
		
		EQUIPMENT_BLOOD_AMULET_NAME = "Amuleto de sangre";
		// Text for the equipment list built below. Several names repeat the item names above as
		// separate literals, e.g. the blood amulet, so each copy is edited on its own.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Llevar este amuleto dará más resistencia al héroe";

		EQUIPMENT_LIFE_PENDANT_NAME = "Colgante de la vida";
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "Este colgante permite que el héroe se regenere constantemente";

		EQUIPMENT_SHADOW_DAGGER_NAME = "Daga de sombras";
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "Las armas peligrosas ayudan al héroe a acercarse y derrotar a sus víctimas";

		EQUIPMENT_NEXUS_SWORD_NAME = "Espada de nexus";
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "Las armas más afiladas del multi-universo le dan ventajas a tu héroe";

		EQUIPMENT_BOOTS_OF_SPEED_NAME = "Botas de velocidad";
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "Esenciales para todo aventurero, estas botas ayudan a tus héroes a caminar más rápido";

		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Pergamino de geomancia";
		// The equipment table gives this entry movement and skill-cooldown rows only; the teleport
		// part lives only in this text.
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "Los pergaminos misteriosos ayudan a tu héroe a moverse y usar sus habilidades mas rápido, permitiendo que se teletransporte a su fuente";

		EQUIPMENT_MANY_POINTED_CHARM_NAME = "Amuleto de puntas";
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "En principio este amuleto ayuda en el uso de habilidades pero con cada mejora se añadirá una nueva habilidad";

		EQUIPMENT_STAFF_OF_FIRE_NAME = "Bastón de fuego";
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "Estos bastones permiten que tu héroe use sus habilidades más frecuentemente y también lanzan bolas de fuego";

		EQUIPMENT_SILVER_MAIL_NAME = "Malla plateada";
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = "Una malla tan ligera que te hace andar más rápido";

		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de espinas";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Cuando tu arma no es tan efectiva puedes ponerte la armadura y combatir a tus enemigos";

		EQUIPMENT_PLATE_MAIL_NAME = "Armadura de capas";
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = "La armadura más gruesa y resistente que el dinero no puede comprar";

		EQUIPMENT_MINOR_HEALING_NAME = "Cura menor";
		// States 30 HP over 10 seconds, and the equipment table gives 10s at 3 per second:
		// 3×10=30. The healing entry below follows the same shape, 8×10=80.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Cura 30 HP en 10 segundos";
		
		EQUIPMENT_HEALING_NAME = "Cura";
		EQUIPMENT_HEALING_DESCRIPTION = "Cura 80 HP en 10 segundos";

		EQUIPMENT_TOWNGATE_NAME = "Portal de la ciudad";
		EQUIPMENT_TOWNGATE_DESCRIPTION = "Permite a tu héroe ir directamente a la base";

		EQUIPMENT_TELEPORT_ENGINE_NAME = "Teletransporte";
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Te teletransporta a cualquier lugar";
		
		EQUIPMENT_CORROSIVE_POTION_NAME = "Poción corrosiva";
		// The 30 total matches the table's 6s at 5 per second. The acid potion's 60 matches 6s at
		// 10.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Causa 30 de daño gradual y reduce la armadura de los enemigos a 2";

		EQUIPMENT_ACID_POTION_NAME = "Poción ácida";
		EQUIPMENT_ACID_POTION_DESCRIPTION = "Causa 60 de daño gradual y reduce la armadura de enemigos a 4";

		EQUIPMENT_DWARVEN_BOMB_NAME = "Bomba enana";
		// The 20 and 60 damage here match the single damage row of each bomb in the equipment
		// table.
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Causa 20 de daño y envía a los enemigos hacia una esquina del área";

		EQUIPMENT_GIANT_BOMB_NAME = "Bomba gigante";
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Causa 60 de daño y envía a los enemigos hacia una esquina del área";

		EQUIPMENT_ORB_OF_TREMOR_NAME = "Orbe de temblor";
		// The 10 and 30 damage over 5 seconds match the equipment table rows, each with a 5s
		// duration.
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Causa 10 de daño a todos los enemigos y estructuras durante 5 segundos";

		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orbe de terremoto";
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Causa 30 de daño a todos los enemigos y estructuras durante 5 segundos";
		
		// Positional, with four levels per stat row. The third entry uses the item name field for
		// its name with the equipment description.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
		{
			new EquipmentStrings (
				EQUIPMENT_BLOOD_AMULET_NAME,
				EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "14", "40", "70", "112" })
				}),
			new EquipmentStrings (
				EQUIPMENT_LIFE_PENDANT_NAME,
				EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "5", "10", "20", "25" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "1", "3", "5", "8" })
				}),
			new EquipmentStrings (
				ITEM_SHADOW_DAGGER_NAME,
				EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "1", "3", "7", "12" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "7", "18", "34", "55" })
				}),
			new EquipmentStrings (
				EQUIPMENT_NEXUS_SWORD_NAME,
				EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "3", "8", "14", "21" })
				}),
			new EquipmentStrings (
				EQUIPMENT_BOOTS_OF_SPEED_NAME,
				EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "15", "40", "70", "105" })
				}),
			new EquipmentStrings (
				EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
				EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "10", "30", "55", "82" }),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "10", "25", "40", "57" })
				}),
			new EquipmentStrings (
				EQUIPMENT_MANY_POINTED_CHARM_NAME,
				EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "13", "30", "50", "66" }),
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "0", "15", "20", "35" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "0", "0", "15", "20" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "0", "0", "0", "2" })
				}),
			new EquipmentStrings (
				EQUIPMENT_STAFF_OF_FIRE_NAME,
				EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "7", "18", "35", "50" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "2", "5", "8", "12" })
				}),
			new EquipmentStrings (
				EQUIPMENT_SILVER_MAIL_NAME,
				EQUIPMENT_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "3", "5" }),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, new string[]{ "0", "12", "31", "35" })
				}),
			new EquipmentStrings (
				EQUIPMENT_SPIKE_MAIL_NAME,
				EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "1", "2", "4", "6" }),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, new string[]{ "1", "4", "6", "10" })
				}),
			new EquipmentStrings (
				EQUIPMENT_PLATE_MAIL_NAME,
				EQUIPMENT_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "2", "3", "5", "7" }),
					new SkillStatsStrings (SKILL_EFFECT_HP, new string[]{ "0", "10", "20", "30" })
				}),
			new EquipmentStrings (
				EQUIPMENT_MINOR_HEALING_NAME,
				EQUIPMENT_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "3" })
				}),
			new EquipmentStrings (
				EQUIPMENT_HEALING_NAME,
				EQUIPMENT_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "10s" }),
					new SkillStatsStrings (SKILL_EFFECT_HPS, new string[]{ "8" })
				}),
			new EquipmentStrings (
				EQUIPMENT_TOWNGATE_NAME,
				EQUIPMENT_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
				}),
			new EquipmentStrings (
				EQUIPMENT_TELEPORT_ENGINE_NAME,
				EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" })
				}),
			new EquipmentStrings (
				EQUIPMENT_CORROSIVE_POTION_NAME,
				EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "5" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-2" })
				}),
			new EquipmentStrings (
				EQUIPMENT_ACID_POTION_NAME,
				EQUIPMENT_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "6s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, new string[]{ "10" }),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, new string[]{ "-4" })
				}),
			new EquipmentStrings (
				EQUIPMENT_DWARVEN_BOMB_NAME,
				EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "20" })
				}),
			new EquipmentStrings (
				EQUIPMENT_GIANT_BOMB_NAME,
				EQUIPMENT_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "60" })
				}),
			new EquipmentStrings (
				EQUIPMENT_ORB_OF_TREMOR_NAME,
				EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "10" })
				}),
			new EquipmentStrings (
				EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
				EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]{
					new SkillStatsStrings (SKILL_EFFECT_DURATION, new string[]{ "5s" }),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, new string[]{ "30" })
				}),
		};

		//-- General

		ERROR = "Algo no funcionó.";


		/* INTERFACE STRING
		 * 
		 * Strings related to the interface. Buttons, tooltips, names, etc.
		 * 
		 */
		
		MENU_LEVEL = "Nivel ";
		// {0} is the stage number.
		MENU_STAGE = "Fase {0}";
		// "Nv." is the same abbreviation as HUD_LV. MENU_LEVEL above keeps a trailing space for a
		// number, while MENU_STAGE uses a {0} slot.
		MENU_LEVELUP = "+ Nv.";
		// Several buttons share the word "Seleccionar" through separate fields, so one screen's
		// label can change without touching the others.
		MENU_SELECT_CHARACTER = "Seleccionar";
		MENU_SELECT_ITEM = "Seleccionar Ítem";
		MENU_SELECT_ITEM_SHORT = "Equipar";
		MENU_SELECT_MAP = "Seleccionar";
		MENU_UNLOCK = "desbloquear";
        // Left in English, like the other "Unlock" labels; shown as given.
        MENU_UNLOCKNOW = "Unlock now!";
        MENU_LOCKED = "Bloqueado";
		MENU_COMING_SOON = "Pronto";
		MENU_BUY = "Comprar";
		MENU_UPGRADE = "Mejorar";
		MENU_SELECTED = "Seleccionado";
		MENU_BUY_NOW = "Comprar ahora";
		MENU_SUBMISSIONS = "Objetivos secundarios";
		// The line break sits before the restart notice in parentheses. There is no slot.
		MENU_CHANGE_LANGUAGE = "Selecciona un idioma y haz clic en OK.\n(El juego se reiniciará para cambiar de idioma)";

        MENU_UNLOCK_GAME = "Unlock Game";
        MENU_UNLOCK_ALL_MAPS = "¡Desbloquee el modo Campaña!";
		// {0} is the bonus crystal count.
		MENU_UNLOCK_ALL_HEROES = "¡Desbloquea a todos los Héroes\n+ {0} bonos de cristales!";
		MENU_UNLOCK_ALL_HEROES_SUB = "¡Desbloquea a todos los Héroes!";
		MENU_SUBSCRIPTION = "Suscripción";
		// Both carry a {0} slot for a crystal count and a [FCFF41]…[-] span around the word for
		// free. The short form drops the verb.
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL = "¡Desbloquea a todos los Héroes\n+{0} Cristales [FCFF41]GRATIS[-]!";
		MENU_UNLOCK_ALL_HEROES_FREE_CRYSTAL_SHORT = "Todos los Héroes\n+{0} Cristales [FCFF41]GRATIS[-]";
		// Unlike MENU_UNLOCK_ALL_HEROES, this has no {0}, so no bonus amount appears in it.
		MENU_UNLOCK_HERO_PILLBUG = "Desbloquea a Pill Bug\n+ bonos de cristales";
		// Two upper-case rows split by a line break. The skin version on the next line keeps the
		// same shape.
		MENU_HERO_UNLOCKED = "FELICITACIONES!\nHÉROE DESBLOQUEADO";
        MENU_SKIN_UNLOCKED = "FELICITACIONES!\nTEMA DESBLOQUEADO";
        MENU_MORE_GAMES = "MÁS JUEGOS";
		MENU_DOWNLOAD_IT = "¡Descárgalo ahora!";
		MENU_CAMPAIGN = "Campo de batalla";
		MENU_QUICKMATCH = "Juego rápido";
		MENU_OPTIONS = "Opciones";
		MENU_WEBSITE = "Página web";
		MENU_QUIT = "Salir";
		MENU_QUITCONFIRM = "¿Quieres salir del juego?";
		// A shorter quit question than MENU_QUITCONFIRM, and it does not mention the game.
		MENU_QUITPLAY = "¿Quieres salir?"; 
		MENU_ABOUT = "Acerca de";
		MENU_BACK = "Volver";
		MENU_LANGUAGE = "Idioma";
		MENU_SOUND = "Sonido";
		MENU_MUSIC = "Música";
		MENU_NOTIFICATION = "Notificación";
		MENU_ABOUT_THIS_GAME = "Acerca del juego";
		MENU_PLAY_NOW = "Jugar";
		MENU_NEXT_AUTO = "Continuar";
		// The value is the upper-case word for menu. The displayed text comes from the value, not
		// from the field's name.
		MENU_FEATURED = "MENÚ";
		MENU_NO_ADS = "Sin Anuncios";
		// The "#" and "@" characters are tokens that the caller replaces or renders; keep them in
		// place.
		MENU_GET_MORE = "Más\n# @";
		// Keeps only the "#" token and drops "@". Any code that replaces both tokens will find
		// only one here.
		MENU_GET_MORE_PREMIUM = "Más\n#";
		MENU_RESUME = "Continuar";
		MENU_MENU = "Menú";
		// Second assignment of the free-crystal and free-chest labels in this method. It
		// overwrites the earlier values with the same text, and this copy is what stands after the
		// method returns.
		MENU_FREE_CRYSTALS = "Cristales gratis";
		MENU_FREE_CHEST = "Cofres gratis";
        MENU_TAP_TO_OPEN = "Toque para abrir";
        MENU_OPEN = "Abrir!";
        // Mixes a Spanish imperative with a Portuguese-looking word; the whole value is shown as
        // written.
        MENU_OPEN_NOW = "¡Abra Agora!";

        MENU_MULTIPLAYER = "Multijugador";
        // The two multiplayer purchase options, a one-month subscription and a single match, with
        // the connection-failure text after them.
        MENU_MULTIPLAYER_ONE_MONTH = "Suscripción durante un mes";
        MENU_MULTIPLAYER_SINGLE_MATCH = "Una partida";
        MENU_MULTIPLAYER_LOST_CONNECTION = "Conexión fallida con el servidor.";
		
		HUD_LV = "Nv.";
		
		MENU_MORE_INFO = "Más info.";

        // A release note in one string with a lower-case hex [00ff00]…[-] span, the same bracket
        // style as the upper-case spans elsewhere.
        MENU_NEW01 = "¡[00ff00]NUEVO[-]! Ahora tú eliges y controlas sólo un héroe. Los otros héroes de tu equipo serán seleccionados al azar y controlados por la CPU.";
		// One long block of release notes, with a line break before each "- " item.
		MENU_UPDATE_2_3 = "[ffaf00]Prepárese para las vacaciones - Actualizaciones de Navidad[-]\n\n- Sistema de héroe gratis: todos los días hay un héroe gratis para probar\n- Mapa de Navidad\n- Héroe libre durante diciembre: Pillbug con la piel de Papá Noel\n- Nuevo Tutorial simplificado\n- Nueva pantalla de selección de héroe\n- Control solamente un héroe durante los partidos\n- Mapas iniciales: ajustes de dificultad";
		
		// Welcome-back texts for an update screen. The news text separates items with two line
		// breaks each, while MENU_UPDATE_2_3 uses one.
		MENU_UPDATE_3_TITLE = "Actualización 3.0";
		MENU_UPDATE_3_WELCOME_BACK = "¡Bienvenido de vuelta!";
		// The colour tag is not closed, so everything after it stays in that colour.
		MENU_UPDATE_3_ENJOY = "Esperamos que disfrutes de esta actualización. Si tiene alguna sugerencia o comentario. Por favor envíe un e-mail a: [E28E18]contact@games.example";
		MENU_UPDATE_3_NEWS_TITLE = "Nuevo en la versión 3.0:";
		MENU_UPDATE_3_NEWS = "- Cofres: obtener héroes, pieles, oro, cristales y power-ups de los pechos.\n\n- Los partidos tienen ahora un límite de tiempo. Cada héroe y la torre que destruyes añadirán a tu puntuación de partido.\n\n- Cada victoria le otorgará un pecho y trofeos.\n\n- Se requieren trofeos para desbloquear nuevos Arenas.";
		MENU_UPDATE_3_BADGE = "Gana al obtener la puntuación más alta durante el límite de tiempo.";
		MENU_UPDATE_3_CHEST = "Los cofres darán tarjetas de héroes, oro, cristales y power-ups.";
		MENU_UPDATE_3_HEROES = "Desbloquear y actualizar a los héroes con tarjetas y oro.";
		MENU_UPDATE_3_REWARD_TITLE = "¡Bienvenido!";
		MENU_UPDATE_3_REWARD_TEXT = "¡Gracias por volver!\nAquí hay recompensas especiales para la actualización 3.0:";
		MENU_CHRISTIMAS_SPECIAL = "ESPECIAL NAVIDAD!";

		// {0} is the number of minutes.
		MENU_SKIP_MINUTES = "Salte {0} minutos";
		// Both skip texts carry {0} for minutes. The first is an offer and the second a
		// confirmation.
		MENU_MINUTES_SKIPPED = "¡Saltó {0} minutos!";
		MENU_ANOTHER_UNLOCK = "Otro desbloqueo aún está en curso";
		MENU_UPGRADE_AVAILABLE = "¡Mejora disponible!";
		MENU_VIDEOS_AVAILABLE = "Videos disponibles";
		MENU_NEW_CARDS = "nuevas cartas";
		MENU_CARD = "carta";
		MENU_FREE_CARDS = "Cartas Grátis";
		// The "(i)" is part of the text.
		MENU_CARD_INFO = "Información de la Carta(i)";
		MENU_ARENAS = "Arenas";
		MENU_POWERUPS = "Power-ups";
		MENU_HOW_TO_WIN = "Cómo ganar";
		MENU_OR = "O";
		MENU_DESTROY_ENEMY_SOURCE = "Destruye la fuente enemiga";
		MENU_HIGHER_SCORE = "Límite de tiempo de finalización con mayor puntuación";
		// {0} comes after a plus sign, so with 5 in the slot the text reads "+5 cartas para
		// desbloquear".
		MENU_CARDS_TO_UNLOCK = "+{0} cartas para desbloquear";
		MENU_CARDS_TO_UPGRADE = "+{0} cartas para mejorar";
		MENU_MATCHES_LEFT = "partidos restantes";
		// The % after {0} is plain text in a composite format string and needs no escaping. With
		// 25 the text reads "¡25% rebajado!".
		MENU_OFF = "¡{0}% rebajado!";
		// The line break and "@" precede {0}, the remaining time.
		MENU_OFFER_ENDS = "La oferta termina en\n@{0}";
		MENU_WATCH_VIDEO_TO_UNLOCK_CHEST = "[E28E18]Otro desbloqueo aún está en progreso.\nEspere o inicie este desbloqueo mirando un video.";
		MENU_SKIN_BUFFS = "Las Temas aplicarán aumentos de estadísticas permanentes en tu héroe.";
		// Two bullet lines split by a line break. The 30 minutes is fixed in the text.
		MENU_UNLOCKALL_VIDEO = "- Desbloqueo inicial para todos los cofres\n- Salte 30 min en todos los cofres";
		MENU_RENT = "Alquiler";
		MENU_RENTED = "Alquilado";
		MENU_RENT_TOOLTIP = "Alquila Skins para una partida usando cristales o viendo un vídeo.";
		
		MENU_JOYSTICK_POPUP = "¡El esquema de control de la palanca de mando virtual ya está disponible!\n¿Desea cambiar el esquema de control o quedarse con el esquema basado en el tacto?";
		MENU_JOYSTICK_POPUP_TOUCH = "Tacto";
		MENU_JOYSTICK_POPUP_JOYSTICK = "Virtual Palanca de Mando";

		MENU_ENEMIES = "Enemigos";
		MENU_MINUTES_LIMIT = "{0} minutos límite";
		MENU_SPECIAL_OFFER = "Oferta Especial Disponible!";
		// {0} is a count of hours placed mid-sentence, so a word-order change must keep the slot
		// in place.
		MENU_SPECIAL_OFFER_ENDS_IN = "¡La oferta especial termina en {0} horas!";
		MENU_SPECIAL_OFFER_ENDING = "¡Oferta Especial Expirando! ¡Adquiere antes de que termine!";
		MENU_NEW_CARDS_AVAILABLE = "¡Nuevas cartas están disponibles!";
		MENU_NEW_CARDS_AVAILABLE_NOTIFICATION = "¡Hay nuevas cartas disponibles en la tienda!";
		MENU_VIPPASS = "Pase VIP";
		
		// The three crystal texts are lower-case fragments meant to follow a number, e.g. "100
		// cristales ahora".
		MENU_CRYSTALS_NOW = "cristales ahora";
		MENU_CRYSTALS_DAILY = "cristales diarias";
		MENU_CRYSTALS_TOTAL = "cristales totales";
		MENU_CRYSTALS_TODAY = "Aquí están sus cristales de hoy!";

		MENU_FASTER_CHEST = "tiempo de liberación más rápida que todas las troncales";

		// {0} takes the day number. MENU_DAYS is the plain plural with no slot.
		MENU_DAY_NUMBER = "Día {0}";
		MENU_DAYS = "Días";
		MENU_ACTIVE = "Activo";
		MENU_EXPIRES_IN = "Expira en {0}";
		MENU_RENEW = "Renovar";
		// {0} is the speed-up percentage, followed by a literal "%".
		MENU_GETVIPPASS = "Obtener Passe VIP: {0}% más rápido";
		// Same shape as MENU_GETVIPPASS: {0} then a literal %. With 20 it reads "Passe VIP Activo:
		// 20% más rápido".
		MENU_ACTIVEVIPPASS = "Passe VIP Activo: {0}% más rápido";

		//-- Stages info texts
		STAGES_SUBMISSION_SOURCENODAMAGE = "Fuente intacta";
		// Short sub-mission names. Each matches the name part of a LOADING_SUBMISSION_* line
		// above.
		STAGES_SUBMISSION_INVENCIBILITY = "Invencibilidad";
		STAGES_SUBMISSION_DOMINANCE = "Dominación";
		STAGES_SUBMISSION_KEEPTOWERS = "No pierdas torres";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Una torre intacta";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Torres intactas";
		// The count is appended after the colon and space, then STAGES_SUBMISSION_KILLHERO2.
		STAGES_SUBMISSION_KILLHERO1 = "Derrota al jefe: ";
		STAGES_SUBMISSION_KILLHERO2 = " veces";
		// Ends in a colon and space for a number to follow. Unlike the loading version, it has no
		// second part.
		STAGES_SUBMISSION_KILLINGSPREE = "Masacre: ";
		
		PAUSE_YOUR_MISSION = "Tu misión";
		PAUSE_HINT = "Nota";
		PAUSE_STATS = "Datos";
		PAUSE_TUTORIAL_HINT = "Aprende cómo jugar con el tutorial.";
		PAUSE_CHARACTERS = "Personajes";
		// The two level headers hold a line break, so each takes two rows.
		PAUSE_CURRENT_LEVEL = "Nivel\nactual";
		PAUSE_NEXT_LEVEL = "Próximo\nnivel";
		PAUSE_USE_SKILL_POINT = "UITLIZA EL PUNTO DE HABILIDAD";


		// Several post-match labels overlap in meaning with the player-metric labels above, but
		// they are separate literals without leading spaces.
		POSTMATCH_REWARDS = "Estas son tus recompensas";
		POSTMATCH_REWARD = "Recompensas";
		POSTMATCH_ALL_QUESTS = "Bonos por todos los objetivos";
		POSTMATCH_EXPERIENCE_EARNED = "Experiencia adquirida";
		POSTMATCH_MINION_KILLS = "Soldados muertos";
		POSTMATCH_HERO_KILLS = "Héroes muertos";
		POSTMATCH_DEATHS = "Muertes";
		POSTMATCH_STRUCTURES_DESTROYED = "Estructuras";
		POSTMATCH_XP_EARNED = "EXP adquirida";
		POSTMATCH_XP = "EXP";
		POSTMATCH_PLAYED_MATCH = "Jugar";
		POSTMATCH_VICTORY = "Victoria!";
		POSTMATCH_DEFEAT = "Derrota!";
		POSTMATCH_VICTORYBONUS = "Bono de victoria";
		POSTMATCH_MOST_HERO_KILLS = "Matar más héroes";
		// Same text as POSTMATCH_STRUCTURES_DESTROYED, kept as two fields.
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estructuras";
		POSTMATCH_FEWER_DEATHS = "Menos muertes";
		POSTMATCH_TOTAL = "TOTAL";
		POSTMATCH_MATCH_DURATION = "Duración del juego";

		/*
		 * Notification strings
		 */

		NOTIFICATION_FREECHEST_READY = "¡Su cofre libre está listo!";
		// Four notification texts. None has a slot, so each reads as a complete sentence on its
		// own.
		NOTIFICATION_CHEST_READY = "¡Tu cofre de victoria está listo!";
		NOTIFICATION_CHEST_REMINDER = "¿Se te olvidó empezar a desbloquear un cofre? ¡Aquí hay un recordatorio!";
		NOTIFICATION_BADGE_REMINDER = "¡Abra su cofre de la insignia!";

        /*
         * ETCETERA
         */
        ETCETERA_ASK_REVIEW_TITLE = "¿Te gusta LH?\n¡Por favor evalúa el juego!";
        // Empty on purpose for this platform; the title carries the whole message.
        ETECETERA_ASK_REVIEW_MESSAGE = String.Empty;
        // Android pair: the title names the game in full and the message carries the request,
        // while the pair above puts everything in its title and leaves the message empty.
        ETCETERA_ASK_REVIEW_TITLE_ANDROID = "¿Te gusta Legendary Heroes?";
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "¡Por favor evalúa el juego para que podamos continuar creando héroes y funcionalidades para ti!\n¡Gracias por tu colaboración!";
		
		// A prefix with a colon and trailing space for an achievement name, e.g. "Logro:
		// Aprendiz".
		ACHIEVEMENT = "Logro: ";
		ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		ACHIEVEMENT_TUTORIAL = "Aprendiz";
		// Boss achievements reuse the boss map titles: Carrera, Devastación, Revolución, La
		// cazadora and Penumbra match maps 5, 10, 15, 20 and 25.
		ACHIEVEMENT_BOSSMAP_1 = "Victoria: Carrera";
		ACHIEVEMENT_BOSSMAP_2 = "Victoria: Devastación";
		ACHIEVEMENT_BOSSMAP_3 = "Victoria: Revolución";
		ACHIEVEMENT_BOSSMAP_4 = "Victoria: La cazadora";
		ACHIEVEMENT_BOSSMAP_5 = "Victoria: Penumbra";
		ACHIEVEMENT_BOSSMAP_6 = "Victoria: Sin defensa";
		ACHIEVEMENT_BOSSMAP_7 = "Victoria: El emperador";
		ACHIEVEMENT_BOSSMAP_8 = "Victoria: La condesa";
		// "Maestro" or "Maestra" follows the gender of each title; entries 4 and 8 use the
		// feminine form.
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Maestro: Carrera";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Maestro: Devastación";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Maestro: Revolución";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Maestra: La cazadora";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Maestro: Penumbra";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Maestro: Sin defensa";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Maestro: El emperador";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Maestra: La condesa";
		// Four ranks per category, ordered by the number suffix from first to fourth.
		ACHIEVEMENT_MINIONS_1 = "Legionario";
		ACHIEVEMENT_MINIONS_2 = "Centurión";
		ACHIEVEMENT_MINIONS_3 = "Legado";
		ACHIEVEMENT_MINIONS_4 = "General";
		ACHIEVEMENT_HEROES_1 = "Primero de muchos";
		ACHIEVEMENT_HEROES_2 = "Perfección";
		ACHIEVEMENT_HEROES_3 = "Muerte, el Multi-universo y Todo";
		ACHIEVEMENT_HEROES_4 = "Los 300";
		ACHIEVEMENT_TOWERS_1 = "Ludita";
		ACHIEVEMENT_TOWERS_2 = "Demoledor";
		ACHIEVEMENT_TOWERS_3 = "Arrasador";
		ACHIEVEMENT_TOWERS_4 = "Devastador";
		ACHIEVEMENT_GOLD_1 = "Rico";
		ACHIEVEMENT_GOLD_2 = "Millonario";
		ACHIEVEMENT_INVINCIBILITY = "Intocable";
		ACHIEVEMENT_DOMINANCE = "El arte de la guerra";
		// Hero-unlock achievements are titles rather than hero names; each pairs with the hero
		// named in its field.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "La llama original";
		ACHIEVEMENT_UNLOCK_REDSTORM = "La reina bárbara";
		ACHIEVEMENT_UNLOCK_PILLBUG = "El maestro ingeniero";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "El gran líder";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "La condesa corrupta";
		
		// Three package names with no slots and no descriptions attached here.
		ITEMPACKAGE_HEALERS_KIT = "Kit del curandero";
		ITEMPACKAGE_ATTACKERS_PACK = "Paquete del atacante";
		ITEMPACKAGE_LEADER_REGALIA = "Reliquias del líder";

		// Mail share texts. The message is one string with a blank line before its last line.
		MAIL_SUBJECT = "¡Juega a Legendary Heroes en tu móvil!";
		MAIL_MESSAGE = "¡Me gusta mucho Legendary Heroes! ¡Echa un vistazo al juego, es gratis!\n\nDisponible para iOS y Android: http://www.game.example";
		MAIL_NOT_REGISTERED= "No tienes una cuenta de correo configurada.";
		
		FACEBOOK_MESSAGE = "¡Me gusta mucho Legendary Heroes! ¡Echa un vistazo al juego, es gratis!\n\nDisponible para iOS y Android: http://www.game.example";
		// A login prompt that gives both achievements and multiplayer as reasons, with no slot.
		GAMECENTER_ASK_LOGIN = "Regístrate en Game Center para poder ver los logros o jugar en el modo multijugador";

		// Keys are fixed identifiers shared with the code and must not be translated; only the
		// values are shown.
		CHEST_NAMES = new Dictionary<string, string>() {
			{ "FREE_CHEST", "Cofre Gratis" },
			{ "BASIC_CHEST", "Cofre Básico" },
			{ "GOLD_CHEST", "Cofre de Oro" },
			{ "BADGE_CHEST", "Coffre de Insignias" }
		};

		// Keyed by sbyte. The negative keys are special entries: -1 is the tutorial, and -2 shows
		// the same name as 1.
		ARENA_NAMES = new Dictionary<sbyte, string>() {
			{ -2, "Arena 01" },
			{ -1, "Tutorial" },
			{ 1, "Arena 01" },
			{ 2, "Arena 02" },
			{ 3, "Arena 03" },
			{ 4, "Arena 04" },
			{ 5, "Arena 05" },
			{ 6, "Arena 06" },
			{ 7, "Arena 07" }
		};

		//-- Popup strings
		POPUP_FREE_CRYSTAL = "Gratis @";
		// Popup button words. "Send" is left in English, while the cancel and buy labels are
		// Spanish.
		POPUP_OK = "Ok";
		POPUP_CANCEL = "Cancelar";
		POPUP_SEND = "Send";
		POPUP_BUY = "Comprar";
		POPUP_DOUBLEREWARD = "Recompensa en Doble";
		// {0} follows the reward word in the text.
		POPUP_DOUBLEREWARDS = "Dobler su\nRecompensa {0}!";
		// Gold variant of the doubling text. {0} comes before the closing "!", so the value sits
		// inside the exclamation.
		POPUP_DOUBLEGOLDREWARDS = "¡Dobler su\nRecompensa de Oro {0}!";
		POPUP_DOUBLEREWARDSCONFIRMATION = "¿Quieres ver un vídeo y Dobler su Recompensa?";
		POPUP_EXTRAREWARDCONFIRMATION = "Ver un pequeño vídeo para recibir recompensas extras?";
		// {0} names what the video gives and follows the article "un".
		POPUP_FREECHESTVIDEOCONFIRMATION = "¿Quieres ver un video para ganar un {0}?";
		POPUP_RECEIVED = "Has recibido {0}!";
		POPUP_UNLOCK_ALL_MAPS = "Para seguir jugando al modo Campaña, desbloquearlo y consigue:";
		// These lines each start with {0}. With 40 in the first slot it reads "40 mapas para
		// jugar".
		POPUP_MAPS_AMOUNT = "{0} mapas para jugar";
		POPUP_CRYSTALS_AMOUNT = "{0} cristales para comprar un héroe";
		POPUP_CRYSTALS_BONUS = "{0} cristales de bonificación";
		// Title and body for full chest slots. The body ends in a question.
		POPUP_CHEST_SLOTS_FULL_TITLE = "¡Las ranuras del cofre llenas!";
		POPUP_CHEST_SLOTS_FULL_TEXT = "Usted no puede recibir nuevos volúmenes.\n¿Conseguir un partido de todos modos?";
		POPUP_CHEST_SLOTS = "ranura del cofre";
		POPUP_CHEST_NEWCHEST = "nuevo cofre";
        POPUP_FREEITEMRECEIVED = "¡Artículo libre recibido!";
		// The ad-reward popups come as a question plus a longer description, one pair for cards
		// and one for power-ups.
		POPUP_LEVELUPFASTER = "Suba de Nivel Rápidamente";
		POPUP_ADSFORCARDS = "Vea un video corto para obtener cartas adicionales?";
		POPUP_ADSFORCARDSDESC = "¡Obtén tarjetas adicionales para tu héroe, sube de nivel más rápido y hazlo más poderoso!";
		POPUP_BOOSTHERO = "¡Mejore su Héroe!";
		POPUP_ADSFORITEMS = "Ver un corto vídeo para obtener power-ups gratuitos?";
		POPUP_ADSFORITEMSDESC = "¡Consiga power-ups gratuitos y haga que su héroe más poderoso durante las batallas!";
		// Daily-reward title and its description, with no slot for the day or the reward.
		POPUP_DAILYREWARDS = "Recompensas Diarias";
		POPUP_DAILYREWARDSDESC = "¡Regresa todos los días para obtener una nueva recompensa!";
		POPUP_CLAIM = "Redimir";

		
		// Title for a one-off popup. The two texts below each carry one {0}.
		POPUP_HELPINDONESIA_TITLE = "¡Ayudemos a Indonesia!";
		// {0} is the end date of the campaign, inserted at run time.
		POPUP_HELPINDONESIA_DESC = "En el último mes, la [F07800]isla de Lombok, Indonesia[-] ha experimentado múltiples terremotos mortales. [F07800]Más de 350,000 personas han sido desplazadas[-].\n\n[F07800]¡Ayudamos juntos![-] Legendary Heroes donará el 60% del ingreso neto de todas las compras de juegos hasta {0}.\n\n\n[F07800]Las donaciones se realizarán a ONG Mercy Corps[-]:[CCFFFF][u]http://bit.ly/help_indonesia_earthquakes";
		// The sub line has its own {0}, separate from the description's, so both need the
		// argument.
		POPUP_HELPINDONESIA_SUB = "Los recibos de donaciones se publicarán en el sitio de Legendary Heroes en {0}.";
		
		//-- Community page strings
		INGAME_STORE = "Tienda";

		//-- Multiplayer strings
		MULTIPLAYER_INVITE = "Invitar";
		// Team names with no slots.
		MULTIPLAYER_BLUE_TEAM = "Equipo azul";
		MULTIPLAYER_RED_TEAM = "Equipo rojo";
		MULTIPLAYER_PLAYER_LIST = "Jugadores";
		MULTIPLAYER_HEROES_LIST = "Héroes";
		MULTIPLAYER_SKIN_LIST = "Temas";
		MULTIPLAYER_READY = "Listo";
		MULTIPLAYER_SELECT_SKIN = "Seleccionar";
		// Tabs around the "=" on this and some neighbouring lines are only whitespace and do not
		// change the values.
		MULTIPLAYER_HOLD_FOR_INFO	= 	"Haz clic en el icono para más información.";
		MULTIPLAYER_NEXT_LEVEL	= "Próximo nivel";
		MULTIPLAYER_WATCH_VIDEO	= "Ver vídeo";
		// The elapsed queue time is appended after the trailing space.
		MULTIPLAYER_SEARCH_MATCH = "Buscando una partida.\nTiempo en la fila: ";
		// Ends with "O " after the line break, so anything joined after it follows that word.
		MULTIPLAYER_TAP_CHOOSE = "TOCA PARA ELEGIR\nO ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Espera...";
		MULTIPLAYER_MSG_CONNECTING = "Conectando...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Error al conectar con el servidor.\nPor favor, comprueba tu conexión.";
		
		MULTIPLAYER_POST_MATCH_NEXT = 	"Siguiente";
		MULTIPLAYER_TIME_REMAINING = 	"Tiempo restante";
		// Two rows split by a line break. The doubled damage is stated in text only.
		MULTIPLAYER_TIME_BUFF = "¡Último minuto!\nTodas las unidades ahora tienen el doble de daño!";
		MULTIPLAYER_EXTRA_TIME = 		"¡Tiempo extra!";
		MULTIPLAYER_GAME_STARTING = 	"Iniciando el juego";
		// Both availability labels end with a colon and space for a value to be appended.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Suscripción válida hasta: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidas gratuitas disponibles: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Héroe no disponible.\nHaz clic en el icono para más información.";
		MULTIPLAYER_PAUSED = "Esperando\njugadores";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "No estás conectado a Game Center.\n¿Te gustaría utilizar un nombre genérico?";
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Esperando a los demás jugadores...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Héroe no disponible para este tema.\n¿Te gustaría comprar el héroe?";
		MULTIPLAYER_ALTAR_TIP = "Vuelve a tu altar para comprar objetos";
		MULTIPLAYER_NICKNAME = "Apodo";
		// The limit of 10 letters appears in the text; the check on it is done elsewhere.
		MULTIPLAYER_NICKNAME_INFO = "10 letras como máximo.";
		// The 10-letter limit repeats the number in MULTIPLAYER_NICKNAME_INFO as text, so the two
		// must be changed together.
		MULTIPLAYER_NICKNAME_INVALID = "Tu apodo se ha reducido al límite de 10 letras, haz clic para editarlo.";
		MULTIPLAYER_CONNECT = "Conectar";

        MULTIPLAYER_BETA_MESSAGE = "Versión beta.\n\nCuéntanos tu opinión en la sección beta del Fórum:\n[http://game.example/forum/]";

		ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
		// A blank line separates the explanation from the question. The yes and no labels below
		// are upper case.
		ANDROID_DATE_TIME_WARN_MESSAGE = "Al activar las opciones 'fecha y hora automáticas' y 'huso horario automático' pueden provocar la pérdida de información y errores.\n\n¿Estás seguro de que quieres cambiar la configuración?";
		ANDROID_DATE_TIME_WARN_YES = "SI";
		ANDROID_DATE_TIME_WARN_NO = "NO";

        // The last assignment in the method. It runs after all the tables, and none of them reads
        // it.
        HERO_NEW = "Nuevo!";
	}
}
