using System;
using UnityEngine;

/// <summary>
/// Static string tables, one per language slot, plus a lookup by key. Each table is indexed
/// directly by the integer value of an L member, so entry n of every table must hold the text for
/// the L member whose value is n. Reordering, inserting or deleting an entry in one table without
/// doing the same in L and in the other tables shifts every later key onto the wrong text. The
/// selected table lives in a static field shared by the whole process.
/// </summary>
public class
Locale
{

#region Locales

	// Native Language //
	public static String[] Locale_English = new string[] {
// TIPS //
"没有鱼是一个孤岛",                          //00
"要尊敬牛。他们可是土生土长的行家。",             //01
"努力工作，勇于承担风险，保持本心，你就像螃蟹一样了",        //02
"社会极端不平等会引发动荡",            //03
"一切都有一个终焉。香肠有两个。",            //04
"冰山可见的部分才叫做冰山",                                  //05
"看多了好吃的东西会伤眼睛的",                            //06
"到处问别人看没看到你的东西可能会出事的，尤其是晚上",             //07
"有付出才有回报",                                //08
"和海豚共泳会让你不那么吸引人",                                   //09
"智能手机是懒骨头制造机",                            //10
"更多游戏请关注:示例汉化组",                    //11
"我是伟大的鱼。最好的鱼。有人说我不是最好的。骗子。",                        //12
"海洋生物对于可穿戴科技没什么兴趣",                                        //13
"落下的小树枝对过路的蚂蚁很危险哦",                            //14
"钻石恒久远。聚合物也是。",                                    //15
"努力寻找就能找到浮游生物。但快乐可找不到。",            //16
"投资的价值不止会上升。还会下降。",                                            //17
"远离爱提建议的人",                            //18
"给家里隔音会给你省一大笔钱的",                        //19
"不要相信爬行动物",     //20

// HUD //
"能量", //21
"分数", //22
"时间", //23
"时钟", //24

// RESULTS //
"分数",             //25
"吃",                          //26
"时间",             //27
"奖牌",        //28
"无",         //29
"铜",          //30
"银",                //31
"金",         //32

// MENU //
"开始",         //33
"分数",                            //34
"种类",                        //35
"奖励",                        //36
"训练",                            //37
"设置",            //38
"制作人员", //39
"区域",       //40
"关卡",      //41

// PAUSE //
"恢复",       //42
"继续", //43
"重新开始", //44
"退出", //45
"控制",               //46
"关闭",        //47

// ZONES //
"美洲",                    //48
"亚洲",                  //49
"非洲",                  //50
"大洋洲",         //51

// STATUS //
"加载中", //52
"生命低！",      //53
"生命危险！",         //54
"要没时间了！",        //55
"没时间了！",          //56
"最高分！",              //57
"完美！",              //58
"最快！",              //59
"锁定",              //60
"分数",              //61
"速度",              //62
"吃",         //63
"搭建！",         //64
"反应！",              //65
"浪费！",         //66
"装罐！",            //67

// CREDITS //
"点子+概念",           //68
"艺术+形态",              //69
"科技",                      //70
"3D",            //71
"声音",        //72
"赞助",                   //73
"设计团队",                   //74
"标题动画",                        //75
"关卡设计",                     //76
"嘿MILO！",                     //77
"嘿IVY！",                       //78
"嘿NORA！",                      //79
"音乐音量",                  //80
"音效音量",              //81

// GAME TIPS //
"点击并朝前拖拽游泳",              //82
"用力拖拽游得更快",                   //83
"DERRICK会吃掉他看到的所有东西",                //84
"点击冲刺攻击",                    //85
"点击在半空中跳跃",                      //86
"搁浅时点击跳跃",                      //87

// CONTROLS //
"加速R2",                  //88
"R2",                      //89
"游泳",                   //90
"攻击",                 //91
"冲刺攻击",                       //92
"使用冲刺攻击在半空中跳跃！",                       //93
"使用冲刺攻击在搁浅时跳跃！",                      //94

// SHOALS //
"等边厄运！",                //95
"膨胀！",              //96
"紫色气息！",                //97
"灰色猎人！",                //98
"永恒深潜！",                //99
"狮子鱼之痛！",                  //100
"果冻水母！",                    //101
"草莓果冻！",                //102
"方块大餐！",                 //103
"乌龟恐惧！",                 //104
"小小好运！",               //105
"虎鲸考克！",                //106
"深海晚餐！",               //107
"炸透了！",             //108
"IQ赤字！",             //109
"被毒打！",              //110
"海鸥三明治！",                   //111
"鹅醋栗！",              //112
"人肉馅饼！",                //113
"价廉小食！",     //114
"鳗鱼美食！",   //115
"尖锐味道！",     //116
"鳄鱼鳄鱼！",      //117

// ENEMIES //
"杀手尖啸！",          //118
"STINGRAY SOUFFLÉ!",              //119
"剑已上膛！",            //120
"外星鱼大餐！",                //121
"嗷！",               //122

// SAVE //
"保存数据",           //123
"Derrick的进程和设定都塞在这里",    //124
"最高分数据",          //125
"Derrick美好的最高分都藏在这里",               //126
"选择",          //127
"返回",         //128
"跳过",   //129
"查阅数据",  //130
"看到我的时候请不要吓得退出游戏，或是关掉屏幕", //131
"绝妙蟹肉！", //132
"清蒸龙虾！",    //133
"手柄失去连接，这可有点蛮干啊",      //134
"伤害减少！",     //135

// SPECIALS //
"冲刺死亡！",    //136
"从天而降的死亡！",       //137
"z字厄运！",  //138
"暴力旋涡！",  //139
"解锁下一区域：",          //140
"新区域解锁了！",            //141

// INTRO //
"\"哇！\"",        //142
"\"我是海洋之王\"",        //143
"\"海洋VIP\"",        //144
"\"儿子 这里只有一位统治者\"",               //145
"\"人类\"",        //146
"\"他浪费\"", //147
"\"他渴求权力\"",       //148
"\"他自负\"",      //149
"\"空气中燃烧着他的好奇\"",                   //150
"\"还有对能源的贪得无厌\"",      //151
"\"永远不知道他接下来会做什么\"",        //152
"\"卧槽?!?!\"",         //153
"\"爸爸说什么来着！\"",      //154
"\"啊啊啊啊啊啊啊啊啊啊\"",      //155
"*咣当*",            //156
"*咣当*",          //157
"*咣咣当*",   //158
"...",   //159
"\"爸爸，妈妈\"",         //160
"\"我会为你们复仇的\"",               //161
"\"沿途收集一些零碎东西\"",                   //162

// ENDING //
"\"失去了如此多的生命\"",                 //163
"\"这么多的鱼遭受厄运\"",      //164
"\"为了什么??\"",                    //165
"\"为了家庭的荣耀\"",              //166
"\"忘记怒火吧，DERRICK\"",       //167
"\"现在你可以传播爱意\"",      //168
"\"我的天！\"",         //169
"\"天啊噜！！！\"",                //170
"\"双重彩虹！！\"",          //171
"\"太神奇了\"",      //172
"\"我是世界上最开心的折纸鲨鱼了！\"",  //173

// DISASTERS //
"\"吃吃吃死死死！\"", //174
"\"沉浸于荣光！\"", //175
"\"笑语连连！\"",  //176
"\"我是个气溶胶，真不好意思！\"",  //177

// MESSAGES //
"数据来自另一个用户，无法保存数据。此数据将被覆盖。继续?",                      //178
"加载停止了。请退出游戏。", //179
"是",       //180
"不不不",                    //181
"未发现手柄！",  //182
"请用手柄游戏！", //183

// PC TIPS //
"点击并朝前拖拽游泳", //184
"用力拖拽游得更快", //185
"游到鱼的附近吃掉它们", //186
"点击冲刺攻击", //187
"点击在半空中跳跃", //188
"点击在搁浅时跳跃", //189
"鼠标指向你想要游向的方向", //190
"按住左键或右键加快游泳", //191
"点击鼠标左键攻击", //192
"点击鼠标右键冲刺攻击", //193
"点击鼠标右键在半空中跳跃", //194
"点击鼠标右键在搁浅时跳跃", //195
"使用方向键游泳", //196
"按住左SHIFT或右SHIFT加快游泳", //197
"空格攻击", //198
"按Z或X冲刺攻击", //199
"按Z或X在半空中跳跃", //200
"按Z或X在搁浅时跳跃", //201
"加速RT", //202
"加速", //203

// OTHER //
"离开游戏?",             //204
"只有海豚才用按键。",                 //205
"离开",          //206
"查看全球",              //207
"你：",           //208
"总成绩",               //209
"总时间",              //210
"全球排名",               //211
"赞助", //212
"支持者", //213
"三指暂停", //214
"允许", //215
"不允许", //216
"总是不允许", //217
"本游戏很大\n需要允许\n读取内存", //218
"没有读取内存许可\n游戏无法运行！", //219
"没有读取内存许可无法运行。\n可以在软件设置中允许。", //220
"登录", //221
	};
	// Native Language //




	// secondary Language 1 //
	public static String[] Locale_French = new string[] {
"UN POISSON N'EST PAS UNE ISLE",
"LIRE DES ASTUCES NOUS REND PLUS SAGE",
"NE ME DIT PAS QUE LE CIEL EST LA LIMITE QUAND IL Y A DES EMPREINTES SUR LA LUNE",
"DE TROP GRANDES INEGALITÉS PEUVENT AMENER À DES TENSIONS DANS LA SOCIÉTÉ",
"LES AQUARIUMS SONT DES CAGES TRANSPARENTES POUR LES GENERATIONS OUBLIÉES",
"LA PARTIE VISIBLE D'UN ICEBERG SE NOMME UN ICEBERG",
"MANGER AVEC LES YEUX PEUVENT RENDRE AVEUGLE",
"REGARDER AVEC L'ESTOMAC PEUT AMENER À DES ACCIDENTS ET EN PLUS PARTICULIEREMENT LA NUIT",
"IL FAUT S'INVESTIR POUR POUVOIR AVOIR DES RESULTATS",
"NAGER AVEC DES DAUPHINS NE VOUS REND PAS TRÈS ATTIRANT",
"MANGER DONNE FAIM",
"MON AÉROGLISSEUR EST PLEIN D'ANGUILLES",
"MANGER ET BOUGER VOUS AMENERA LOIN",
"LA VIE AQUATIQUE SE FOU DES SMARTPHONES",
"DES TIGES DE BROCCOLI QUI TOMBENT N'EST PAS BON POUR LES FOURMIS",
"RECYCLER LE PAPIER AIDE LES AUTHORITÉS LOCALES À ATTEINDRE LEURS OBJECTIFS STATISTIQUE ",
"LE PLUS IL Y A D'INFORMATION SUR L'ÉCRAN LE PLUS LE JOUEUR SERA CONFU",
"LA VALEUR DE VOTRE INVESTISSEMENT PEUT AUSSI BIEN AUGMENTER QUE DIMINUER",
"IL VAUT MIEUX EVITER LES GENS QUI VEULENT TOUJOURS DONNER CONSEIL",
"BIEN ISOLER SON LOGEMENT PEUT VOUS FAIRE FAIRE BEAUCOUP D'ECONOMIES",
"NE VOUS FIER JAMAIS AUX REPTILES",
"ENERGIE",
"SCORE",
"L'HEURE",
"HORLOGE",
"SCORE",
"MANGÉ",
"L'HEURE",
"MEDAILLE",
"RIEN",
"BRONZE",
"ARGENT",
"OR",
"JOUER",
"SCORES",
"ESPÈCES",
"PRIX",
"FORMATION",
"PARAMÈTRES",
"GENERIQUE",
"ZONE",
"NIVEAU",
"REPRENDRE",
"CONTINUER",
"REDÉMARRER",
"SORTIE",
"MANETTE",
"FERMER",
"AMÉRIQUES",
"ASIE",
"AFRIQUE",
"ARCTIQUE",
"TÉLÉCHARGEMENT",
"BAISSE DE SANTÉ!",
"MAUVAISE SANTÉ!",
"LE TEMPS S'ECOULE!",
"LE TEMPS PRESSE!",
"SCORE ELEVÉ",
"PARFAIT",
"LE PLUS VITE",
"FERMÉ",
"SCORE",
"VITESSE",
"MANGÉ",
"TRUQUE",
"REAGI",
"GASPILLÉ",
"VIRÉ",
"IDÉE+THEORIE",
"L'ART+MODE",
"TECH",
"3D",
"SON",
"CRÉE PAR",
"DESIGNERS",
"séquence de titre",
"NIVEAU DE DESIGN",
"HI MILO",
"HI IVY",
"HELLO OTTO",
"SON POUR LA MUSIQUE",
"SON POUR LES EFFETS SPECIAUX",
"UTILISER LA JOYSTICK GAUCHE POUR NAGER",
"APPUYER LONGUEMENT SUR R2 POUR NAGER PLUS VITE",
"APPUYER SUR X POUR ATTAQUER",
"APPUYER SUR ROND POUR UNE ATTAQUE RAPIDE",
"APPUYER SUR ROND POUR SAUTER",
"APPUYER SUR ROND POUR SAUTER LORSQUE COINCÉ",
"R2 POUR ALLER PLUS VITE",
"R2",
"NAGER",
"ATTAQUER",
"ATTAQUE RAPIDE",
"UTILISER ATTAQUE RAPIDE POUR SAUTER UNE FOIS EN L'AIR",
"UTILISER ATTAQUE RAPIDE POUR SAUTER QUAND COINCÉ",
"FIN DU MONDE",
"A BLOC",
"A BLOC VOILET",
"PROIE GRISE",
"PLONGÉE ÉTERNELLE",
"POISSON LION EN PLEURS",
"MÉDUSES DELICIEUSES",
"MÉDUSE EN FRAMBOISE",
"BON REPAS",
"TORTUE TERREUR",
"BABY BOUM",
"FILET D'ORQUE",
"FRUITS DE MER",
"FRI",
"DÉFICITE DE QI",
"PANNÉ",
"SANDWICH DE CIGALE",
"FOIE GRAS",
"STEAK D'HUMAIN",
"PINCE PINCE",
"ANGUILLE LANGUILLE",
"AMER DE LA MER",
"CROCODÉLICIEUX",
"ORQUE DE LA MORT",
"RAIE SOUFFLÉE",
"EPÉE D'ESPADON",
"POISSON EXTRA-TERRESTRE",
"AÏE",
"SAUVEGARDER",
"LES PARAMÈTRES DE DERRICK SONT ICI",
"DONNÉES DE HAUTS SCORES",
"LES HAUTS SCORES DE DERRICK SONT ICI",
"SELECTIONNER",
"RETOUR",
"IGNORER",
"ACCÉDER AU DISQUE",
"NE PAS QUITTER OU ETTEINDRE SINON GARE À LA PROCHAINE RENCONTRE",
"SUPER CRAB",
"HOMARD À LA VAPEUR",
"LA MANNETTE EST DÉCONNECTÉE",
"DOMMAGES INFLIGÉS",
"TORPILLER",
"MORT DU CIEL",
"ZIG ZAG MORTE",
"TOURBILLON VIOLENT",
"ALLER À LA ZONE SUIVANTE",
"NOUVELLE ZONE DEBLOQUÉE",
"\"OUAH!!!\"",
"\"JE SUIS LE ROI DE L'OCÉAN\"",
"\"LE V.I.P DE L'OCÉAN\"",
"\"LL  N'Y EN A QU'UN QUI FAIT LA LOI ICI MON FILS\"",
"\"L’HOMME\"",
"\"AVEC SON DON DU GASPILLAGE\"",
"\"SA SOIF DE POUVOIR\"",
"\"SON ARROGANCE\"",
"\"SES PNEU EN CAOUTCHOU BIZARRE EN FEU DANS LE CIEL\"",
"\"ET SON BESOIN D'ÉNERGIE INSATIABLE\"",
"\"ON NE SAIT JAMAIS À QUOI S'ATTENDRE DE LUI\"",
"\"QUOI?!!\"",
"\"CE QUE PAPA A DIT\"",
"\"AHHHHHHHH\"",
"CLIC",
"CLAC",
"ET ENCORE CLIC",
"...",
"\"PAPA, MAMAN\"",
"\"JE VENGERAI VOTRE MORT\"",
"\"ET JE RAMÈNERAI DES TRUCS SUR MON CHEMIN\"",
"\"TELLEMENT DE VIES ONT ÉTÉ PERDUES\"",
"\"TELLEMENT DE POISSONS ONT ÉTÉ TUÉS\"",
"\"ET POURQUOI?\"",
"\"POUR L'HONNEUR DE TA FAMILLE\"",
"\"DERRICK, LA HAINE C'EST PAS BON\"",
"\"MAINTENANT, TU ES LIBRE DE RÉPANDRE L'AMOUR\"",
"\"OH, MON DIEU!\"",
"\"OOH MON DIEU!\"",
"\"DEUX ARC-EN-CIEL!\"",
"\"C'EST MAGNIFIQUE!\"",
"\"JE SUIS LE PLUS HEUREUX DES REQUINS EN PAPIER\"",
"\"BADABOUM!\"",
"\"JE ME FAIS GRILLER MAINTENANT\"",
"\"QUELS BARILS DE FOU!\"",
"\"BONJOUR LE RECHAUFFEMENT DE LA PLANÈTE!\"",
"DONNÉES DE SAUVEGARDE NE PEUT PAS ÊTRE UTILISÉ CAR IL APPARTIENT À UN AUTRE UTILISATEUR. CELA DONNÉES SERONT ÉCRASÉES. PROCEDER?",
"CHARGEMENT A ÉTÉ ARRÊTÉE. S'IL VOUS PLAÎT QUITTER LE JEU.",
"OUI",
"NON",
"VOIR MONDIAL",
"POSITION:",
"SCORE TOTAL",
"TEMPS TOTAL",
"RANK MONDIAL",
	};
	// secondary Language 1 //



	// secondary Language 2 //
	public static String[] Locale_Spanish = new string[] {
"NINGUN PEZ ES UNA ISLA",
"LEER CONSEJOS TE HACE MAS SABIO",
"NO ME DIGAS QUE EL CIELO ES EL LIMITE CUANDO HAY PISADAS EN LA LUNA",
"GRANDES DESIGUALDADES SOCIALES PUEDEN LLEVAR A DISTURBIOS CIVILES",
"LACUARIOS SON JAULAS TRANSLUCIDAS PARA UNA GENERACION OLVIDADA",
"LA PARTE VISIBLE DE UN ICEBERG SE LLAMA ICEBERG",
"COMER CON LOS OJOS PUEDE DAÑARTE LA VISTA PERMANENTEMENTE",
"MIRAR CON LA BOCA PUEDE CAUSAR ACCIDENTES, SOBRE TODO POR LA NOCHE",
"SIEMRPE HAY QUE PONER ALGO PARA SACAR ALGO",
"NADAR CON DELFINES TE HACE ATRACTIVO AL SEXO OPUESTO",
"EL COMER TE HACE TENER MENOS HAMBRE",
"INVENTARTE CONSEJOS NO TE HACE SENTIRTE TAN SOLO CUANDO ESTAS DESARROLLANDO UN JUEGO",
"¡MUEVE EL ESQUELETO!",
"A LA VIDA ACUATICA NO LE INTERESAN LOS SMARTPHONES",
"TROCITOS DE BRECOL PUEDEN RESULTAR MORTALES PARA LAS HORMIGAS PASAJERAS",
"MI AERODESLIZADOR ESTA LLENO DE ANGUILAS",
"QUIERO ALQUILAR UN BARCO",
"EL VALOR DE TU INVERSION PUEDE AUMENTAR O DISMINUIR, NUNCA SE SABE",
"ES MEJOR EVITAR A LA GENTE EMPEÑADA EN DAR CONSEJOS",
"AISLAR LA CASA TE PUEDE AHORRAR MUCHO DINERO",
"JAMAS CONFIES EN UN REPTIL",
"ENERGIA",
"PUNTUACION",
"TIEMPO",
"RELOJ",
"PUNTUACION",
"COMIDO",
"TIEMPO",
"MEDALLA",
"NINGUNO",
"BRONCE",
"PLATA",
"ORO",
"JUGAR",
"PUNTUACIONES",
"ESPECIES",
"PREMIOS",
"ENTRENAMIENTO",
"SETTINGS",
"CREDITOS",
"ZONA",
"NIVEL",
"REANUDAR",
"CONTINUAR",
"REINICIAR",
"SALIR",
"CONTROLES",
"CERRAR",
"AMERICA",
"ASIA",
"AFRICA",
"ARTICO",
"CARGANDO",
"SALUD BAJA",
"SALUD CRITICA",
"TIEMPO ACABANDO",
"TIEMPO CRITICO",
"ALTA PUNTUACION",
"PERFECTO",
"EL MAS RAPIDO",
"BLOQUEADO",
"PUNTUACION",
"VELOCIDAD",
"COMIDO",
"EQUIPADO",
"REACCIONADO",
"DESTROZADO",
"ENLATADO",
"CONCEPTO",
"ARTE+ESTILO",
"TECH",
"3D",
"AUDIO",
"FINANCIADO POR",
"DISENADORES",
"ANIMACIONES DEL TITULO",
"DISENO DEL NIVEL",
"¡HI MILO!",
"¡HI IVY!",
"¡HOLA NORA!",
"VOLUMEN DE MUSICA",
"VOLUMEN SFX",
"USAR EL JOYSTICK IZQUIERDO PARA NADAR",
"MANTENER R2 PARA NADAR MAS RAPIDO",
"PRESIONAR X PARA ATACAR",
"PRESIONAR CIRCULO PARA ATACAR PRECIPITADAMENTE",
"PRESIONAR CIRCULO PARA SALTAR EN MEDIO DEL AIRE",
"PRESIONAR CIRCULO PARA SALTAR CUANDO ESTES ATASCADO",
"RAPIDO R2",
"R2",
"NADAR",
"ATAQUE",
"ATAQUE PRECIPI- TADO",
"USAR ATAQUE PRECIPITADO PARA SALTAR UNA VEZ QUE ESTES EN MEDIO DEL AIRE",
"USAR ATAQUE PRECIPITADO PARA SALTAR CUANDO ESTES ATASCADO",
"¡DESTINO EQUILATERO!",
"¡INFLADO!",
"¡INFLADO!",
"¡AL RICO ATUN!",
"HASTA LA VISTA, BUCEADORES",
"¡A LOS LEONES !!!!!",
"¡TOMA MEDUSA!",
"¡TOMA MEDUSA!",
"¡TOMA MEDUSA!",
"EL TERROR DE LAS TORTUGAS",
"¡HASTA LA VISTA, BABY!",
"BYE BYE BALLENITA",
"¡EN EL FONDO DEL MAR!",
"¡EN EL FONDO DEL MAR!",
"DEFICIT INTELECTUAL",
"REBOZADO",
"SANDWICH DE GAVIOTA",
"PATE DE GANSO",
"¡CORTO NADO!",
"¡ADIOS PIRAÑAS!",
"ANGUILA EMPANADA…",
"¡AL RICO PEZ ESPADA!",
"¡AL RICO COCODRILO!",
"¡TOMA BALLENA!",
"¡SOUFFLE DE PEZ RAYA!",
"¡PEZ ESPADA A BORDO!",
"¡PESCADITO ALIENIGENA!",
"¡AYYY!!!",
"SALVAR DATOS",
"EL PROGRESO DE DERRICK Y LOS SETTINGS SE ENCUENTRAN AQUI ESCONDIDOS",
"PUNTUACIOJN MAS ALTA",
"AQUI ES DONDE ESTAN ESCONDIDAS LAS MARAVILLOSAS ALTAS PUNTUACIONES DE DERRICK",
"SELECCIONAR",
"ATRAS",
"SALTAR",
"CARGANDO DISCO",
"POR FAVOR NO APAGUES O TE ARREPENTIRAS",
"¡AL RICO CANGREJO!",
"LANGOSTA AL VAPOR",
"EL MANDO HA SIDO DESCONECTADO, LO CUAL PARECE UN POCO TEMERARIO",
"DAÑO INFLINGIDO",
"AVANCE RAPIDO",
"PARACAIDAS!",
"ZIG ZAG",
"TORNADO DEL TERROR",
"PARA DESBLOQUEAR LA SIGUIENTE ZONA:",
"¡NUEVA ZONA DESBLOQUEADA!",
"\"YUJUUUU!\"",
"\"SOY EL REY DEL OCEANO\"",
"\"EL V.I.P. DEL OCEANO\"",
"\"AQUI EL QUE MANDA SOY YO\"",
"\"EL HUMANO\"",
"\"CON SUS DESPILFARROS\"",
"\"SU AMBICION DE PODER\"",
"\"SU VANIDAD\"",
"\"SUS CURIOSOS ARDIENTES NEUMATICOS EN EL CIELO\"",
"\"Y SUS INSACIABLES DEMANDAS DE ENERGIA\"",
"\"NUNCA SE SABE POR DONDE VA A SALIR\"",
"\"QUE???\"",
"\"LO QUE DIJO PAPA!\"",
"\"NOOOOOOOO\"",
"\"GOLPETAZO\"",
"\"GOLPETAZO\"",
"\"OTRO GOLPETAZO\"",
"...",
"\"PADRE, MADRE\"",
"\"VENGARE SU MUERTE\"",
"\"Y RECOGER ALGUNAS COSITAS POR EL CAMINO\"",
"\"TANTAS VIDAS PERDIDAS\"",
"\"TANTOS PESCADOS REBOZADOS\"",
"\"Y PARA QUE??\"",
"\"POR EL HONOR DE TU FAMILIA\"",
"\"DEJA DE ODIAR, DERRICK\"",
"\"AHORA ESTAS LIBRE PARA DERROCHAR AMOR\"",
"\"DIOS MIO!\"",
"\"DIOS MIO!!!\"",
"\"DOBLE ARCO IRIS\"",
"\"ESTO ES ALUCINANTE\"",
"\"SOY EL TIBURON DE PAPEL MAS FELIZ DEL MUNDO\"",
"\"TOMA MAREA NEGRA!\"",
"\"BUENA REACCION!\"",
"\"JAMAS ME LO HE PASADO TAN BIEN!\"",
"\"MENUDA LA HE ARMADO!\"",
"GUARDAR DATOS NO PUEDE SER USADO COMO PARTE DE OTRO USUARIO. ESTOS DATOS SE SOBRESCRIBE. PROCEDER?",
"CARGANDO HA SIDO DETENIDO. POR FAVOR SALIR DEL JUEGO.",
"SÍ",
"NO",
"VISIÓN GLOBAL",
"POSICIÓN:",
"PUNTUACIÓN TOTAL",
"TIEMPO TOTAL",
"RANKING GLOBAL",
	};
	// secondary Language 2 //










	// secondary Language 3 //
	public static String[] Locale_German = new string[] {
"KEIN FISCH IST EINE INSEL",
"LESEN MACHT SCHLAU",
"SAG MIR NICHT DER HIMMEL IST MEIN LIMIT WENN ES FUSSSPUREN AUF DEM MOND GIBT",
"UNGERECHTIGKEIT IST DOOF",
"AQUARIEN SIND BELEUCHTETE KÄFIGE EINER VERGESSENEN GENERATION",
"DIE SPITZE VOM EISBERG NENNT MAN EISBERG",
"MIT DEN AUGEN ESSEN IST SCHLECHT FÜR DIE SICHT",
"MIT DEM MUND ZUSCHAUEN KANN ZU UNFÄLLEN FÜHREN, VORALLEM NACHTS",
"DU MUSST WAS REINSTECKEN UM WAS RAUSZUKOMMEN",
"MIT DELFINEN SCHWIMMEN MACHT NICHT SCHLAUER ALS MAN SCHON IST",
"ESSEN MACHT WENIGER HUNGRIG",
"DOOFE SPRÜCHE ERFINDEN MACHT WENIGER EINSAM WÄREND DES LANGEN SPIELE ENTWICKLUNGS PROZESSES",
"ESSEN UND BEWEGEN MACHT GLÜCKLICH IM LEBEN",
"UNTERWASSER BRAUCHT MAN KEIN HANDY",
"BROCCOLI METEORITEN KÖNNEN TÖTLICH FÜR AMEISEN SEIN",
"PAPIER ZU TRENNEN KANN ZU TRENNUNG VON PAPIEREN FÜHREN",
"DAS ANSTEIGEN VON INFORMATION AUF DEM BILDSCHIRM LENKT VON LANGEN LADEZEITEN AB",
"DER WERT VON INVESTITIONEN KANN ANSTEIGEN SOWOHL ALS AUCH ABFALLEN",
"LEUTE DIE ZU VIELE TIPS GEBEN SIND ZU VERMEIDEN",
"INSULIERUNG DES EIGENHEIMS KANN GEGEN ÜBERFLUTUNG HELFEN - MUSS ABER NICHT",
"TRAUE NIE EINEM REPTIL",
"ENERGY",
"PUNKTE",
"ZEIT",
"UHR",
"PUNKTE",
"GEGESSEN",
"ZEIT",
"MEDAILLE",
"KEINE",
"BRONZE",
"SILBER",
"GOLD",
"SPIELEN",
"HISCORE",
"SPEZIEN",
"PREISE",
"ÜBEN",
"EINSTELLUNG",
"CREDITS",
"ZONE",
"LEVEL",
"ZURÜCK",
"WEITER",
"NEUSTART",
"BEENDEN",
"STEUERUNG",
"SCHLIESSEN",
"AMERIKA",
"ASIEN",
"AFRIKA",
"ARKTIS",
"ES WIRD GELADEN",
"SCHLAPP!",
"SEHR SCHLAPP!",
"ZEIT LÄUFT AB!",
"SCHNELL SCHNELL!",
"HIGHSCORE",
"PERFEKT",
"SCHNELLSTER",
"GESPERRT",
"PUNKTE",
"TEMPO",
"AUFGEFRESSEN",
"TEPPICH!",
"GLÜHEND!",
"VER-TONNT!",
"VERSPRÜHT!",
"KONZEPT",
"KUNST",
"TECHNIK",
"3D",
"MUSIK",
"GESPONSERT VON",
"DESIGN TEAM",
"TIITEL ANIMATION",
"LEVELS",
"HI MILO",
"HI IVY",
"HALLO NORA",
"LAUTSTÄRKE MUSIK",
"LAUTSTÄRKE EFFEKTE",
"BENUTZ LINKEN STICK ZUM SCHWIMMEN",
"HALT R2 UM SCHNELLER ZU SCHWIMMEN",
"DRÜCK X FUER DIE ATTACKE",
"DRÜCK KREIS FUER DIE FLITZATTACKE",
"DRÜCK KREIS ZUM SPRINGEN WENN IN DER LUFT",
"DRÜCK KREIS ZUM SPRINGEN WENN GESTRANDET",
"SCHNELLER SCHWIMMEN R2",
"R2",
"SCHWIMM",
"ATTACKE",
"FLITZATTACKE",
"DRÜCK VORWÄRTSATTACKE UM ZU SPRINGEN WENN SCHON IN DER LUFT",
"DRÜCK VORWÄRTSATTACKE UM ZU SPRINGEN WENN GESTRANDET",
"DUSSLIGE DREIECKE!",
"AUFGEDUNSEN!",
"LILA AUFGEDUNSEN!",
"FISCHFUTTER!",
"ABGETAUCHT!",
"GEFEUERT!",
"QUALLEN FALLE!",
"ERDBEER SCHLABBER!",
"BOX FRASS!",
"SCHILDKRÖTEN PUDDING!",
"BABIE KARNEVAL!",
"ORKA ALARM!",
"TIEFSEE SCHMAUS!",
"GUT FRITTIERT!",
"IQ GEHABT!",
"PANIERT SERVIERT!",
"MÖVEN SANDWICH",
"VOGELFUTTER",
"MENSCH MEIER!",
"KRABBEN SALAT!",
"GEAALT!",
"VERSCHÄRFT!",
"KROKOLECKER",
"ORCA OH LA LA",
"AUSGE-ROCHT!",
"SCHWERT LOS!",
"VERTEUFELT!",
"OUCH",
"DATEN SPEICHERN",
"DERRICK'S FORTSCHRITT & EINSTELLUNGEN SIND HIER VERSTECKT",
"HIGHSCORE DATEN",
"HIER SIND DERRICKS HIGHSCORES VERSTECKT",
"AUSWÄHLEN",
"ZURÜCK",
"ÜBERSPRINGEN",
"GREIFE AUF DIE FESTPLATTE ZU",
"BITTE SCHALT NICHT AUS ODER ERSCHRECK DICH WENN DU MICH SIEHST",
"KRASSE KRABBE!",
"HUMMER HAMMER!",
"DER CONTROLLER WURDE ENTFERNT – DAS IST ABER WAGHALSIG!",
"HAISCHÄDEN!",
"TORPEDO TOD!",
"TOD VON OBEN!",
"ZICK-ZACK-BOOM!",
"WIRBELWUT!",
"UM DIE NÄCHSTE ZONE FREIZUGEBEN:",
"NEUE ZONE FREIGEGEBEN",
"\"YIPPIE YEAH\"",
"\"ICH BIN DER KÖNIG DER MEERE\"",
"\"V.I.P. DES OZEANS\"",
"\"HIER GIT'S NUR EINEN HERRSCHER, MEIN SOHN\"",
"\"UND DAS IST DER MENSCH\"",
"\"MIT SEINER VERSCHMUTZUNG\"",
"\"SEINEM HUNGER NACH ENERGIE\"",
"\"SEINER EITELKEIT\"",
"\"SEINEN BRENNENDEN GUMMIREIFEN AM HORIZONT\"",
"\"UND SEINER GIER NACH BRENNSTOFFEN\"",
"\"MAN WEISS NIE WAS ER ALS NÄCHSTES AUSHECKT\"",
"\"WAS ZUM...?!?\"",
"\"WAS HAT PAPA GESAGT!\"",
"\"ARGHHHHH\"",
"KLAPPER",
"KLAPPER",
"MEHR KLAPPERN",
"...",
"\"PAPPA, MAMMA\"",
"\"ICH WERDE EUREN TOD RÄCHEN\"",
"\"UND SAMMEL UNTERWEGS NOCH EIN PAAR SACHEN EIN\"",
"\"SO VIEL SINNLOSE TODE\"",
"\"SO VIELE FISCHE IN DIE PFANNE GEHAUEN\"",
"\"UND FÜR WAS??\"",
"\"FÜR DIE EHRE DER FAMILIE\"",
"\"NUN LASS DEN HASS RUHEN, DERRICK\"",
"\"DU BIST JETZT EIN FREIER FISCH\"",
"\"OH MEIN GOTT\"",
"\"OH MEIN GOTT\"",
"\"DOPPELTER REGENBOGEN\"",
"\"DAS IST JA DER OBERHAMMER!\"",
"\"ICH BIN DER GLUECKLICHSTE PAPIER HAIFISH DER WELT\"",
"\"GANZ SCHÖN SCHMIERIG!\"",
"\"ZIEMLICH VERSTRAHLT!\"",
"\"TONNENWEISE FASS-UNGLOS!\"",
"\"ARME OZONSCHICHT!\"",
"SPEICHERDATEN KÖNNEN NICHT VERWENDET WERDEN, DA SIE EINEM ANDEREN BENUTZER GEHÖREN. DIESE DATEN WERDEN ÜBERSCHRIEBEN. FORTSETZEN?",
"LADEN WURDE ANGEHALTEN. BITTE VERLASS DAS SPIEL.",
"JA",
"NEIN",
"GLOBAL ANSCHAUEN",
"RANG:",
"GESAMTSCORE",
"GESAMTZEIT",
"WELTRANG",
	};
	// secondary Language 3 //




	// secondary Language 4 //
	public static String[] Locale_Italian = new string[] {
"NESSUN PESCE E' UN'ISOLA",
"LEGGERE I SUGGERIMENTI TI RENDE PIU' SAGGIO",
"NON DIRMI CHE IL CIELO HA DEI LIMITI QUANDO SIAMO GIA' STATI SULLA LUNA",
"GRANDI DISUGUAGLIANZE NELLA SOCIETA' PORTANO A SOMMOSSE CIVILI",
"GLI ACQUARI SONO PRIGIONI TRASLUCENTI PER UNA GENERAZIONE DIMENTICATA",
"LA PARTE VISIBILE DI UN ICEBERG E' CHIAMATA UN ICEBERG",
"MANGIARE CON GLI OCCHI PUO' PERMANENTEMENTE DANNEGGIARTI LA VISTA",
"CERCARE CON BOCCA PUO' CAUSARE INCIDENTI, SPECIALMENTE DI NOTTE",
"BISOGNA METTERCI QUALCOSA DENTRO PER TIRARCI QUALCOSA FUORI",
"NUOTARE CON I DELFINI TI RENDE POCO ATTRAENTE AL SESSO OPPOSTO",
"MANGIARE TI RENDE MENO AFFAMATO",
"INVENTARE STUPIDI SUGGERIMENTI AIUTA A SENTIRSI MENO SOLI DURANTE IL GIOCO.",
"MANGIARE E MUOVERSI TI AIUTA A SCAVARE LE GALLERIE",
"LA VITA ACQUATICA NON HA NE' INTERNET NE TELEFONINI",
"CIPOLLE E BROCCOLI CADENTI POSSO ESSERE LETALI PER LE FORMICHE DI PASSAGGIO",
"RICICLARE LA CARTA AIUTA LE AUTORITA' LOCALI AD INCONTRARE I LORO BERSAGGI DI RICICLAGGIO",
"AUMENTARE IL NUMERO DELLE INFORMAZIONI SU SCHERMO DISTRAE GLI UTENTI DURANTE IL CARIMENTO",
"IL VALORE DEL TUO INVESTIMENTO PUO' ANDARE GIU' E SU'",
"MEGLIO EVITARE LE PERSONE CHE DANNO TROPPO CONSIGLI",
"ISOLARE LA CASA PUO' FARTI RISPARMIARE UN SACCO DI SOLDI",
"MAI FIDARSI DI UN RETTILE",
"ENERGIA",
"PUNTEGGIO",
"TEMPO",
"OROLOGIO",
"PUNTEGGIO",
"MANGIATO",
"TEMPO",
"MEDAGLIA",
"NESSUNO",
"BRONZO",
"ARGENTO",
"ORO",
"GIOCA",
"PUNTEGGI",
"SPECIE",
"PREMI",
"ALLENAMENTO",
"PREFERENZE",
"CREDITI",
"ZONA",
"LIVELLO",
"RIPRENDI",
"CONTINUA",
"RIPARTI",
"ESCI",
"CONTROLLI",
"CHIUDI",
"AMERICHE",
"ASIA",
"AFRICA",
"ARTICO",
"CARICAMENTO",
"ENERGIA BASSA!",
"ENERGIA CRITICO!",
"FRETTA!",
"DAVVERO FRETTA!",
"BUON PUNTEGGIO!",
"PERFETTO!",
"IL PIU' VELOCE!",
"BLOCCATO",
"PUNTEGGIO",
"VELOCIZZARE",
"MAGIATO",
"EQUIPAGGIATO",
"REAGISCI",
"SPRECATO",
"INSCATOLATO",
"IDEA+CONCEPT",
"ART+STYLE",
"TECNICA",
"3D",
"AUDIO",
"FONDATO DA",
"DESIGNERS",
"ANIMAZIONE TITOLI",
"DESIGN DEI LIVELLI",
"HI MILO!",
"HI IVY!",
"CIAO NORA!",
"VOLUME MUSICA",
"VOLUME EFFETTI SPECIALI",
"USA LA LEVETTA SINISTRA PER NUOTARE",
"TIENI PREMUTO \"R2\" PER NUOTARE VELOCE",
"PREMI X PER ATTACCARE",
"PREMI CERCHIO PER LANCIARE L'ATTACCO",
"PREMI CERCHIO PER SALTARE A MEZZ'ARIA",
"PREMI CERCHIO PER SALTARE QUANDO TI TRANGOLANO",
"SPINTA R2",
"R2",
"NUOTA",
"ATTACCA",
"LANCIA L'ATTACCO",
"USA LANCIA L'ATTACCO PER SALTARE UNO VOLTA CHE SEI IN ARIA",
"USA LANCIA L'ATTACCO PER SALTARE QUANDO TI STRANGOLANO",
"DISASTRO EQUILATERALE",
"SOFFIATO VIA!",
"FUMATINA VIOLA!",
"PREDA GRIGIA!",
"TUFFO ETERNO!",
"LAMENTO DEL PESCE LEONE",
"JELLY BELLY",
"GELATINA DI FRAGOLE!",
"PASTO QUADRATO",
"TERRORE DELLA TARTARUGA",
"BABY BONANZA",
"ORCA KORKER",
"CENA IN FONDO AL MARE!",
"ROBA FRITTA!",
"MANCANZA DI CERVELLO!",
"IMPANATO E FRITTO!",
"PANINO AL GABBIANO!",
"PATE' DI ANATRA!",
"PASTICCINO!",
"CHELA DI GRANCHIO",
"SNACK DI ANGUILLE",
"PANINO ",
"COCCODRILLO ALLA GRIGLIA",
"FILETTO DI ORCA",
"SOUFFLE' DI PESCE",
"PESCE SPADA AL CARPACCIO",
"PESCE ROMBO ALLA GRIGLIA",
"AHI!",
"Salvataggio dati",
"I settaggi e progressi di Derrick son nascosti qui",
"Il punteggio piu' alto",
"Qui e' dove sono nascosti i punteggi che Derrick ama di piu'",
"SELEZIONA",
"INDIETRO",
"SALTA",
"ACCESSO DISCO",
"NON USCIRE, SPEGNI O... OCCHIO QUANDO MI VEDI.",
"OTTIMO QUESTO GRANCHIO",
"ARAGOSTA AL VAPORE",
"IL CONTROLLER E' STATO DISCONESSO, E' UNA MOSSA AVVENTATA",
"DANNO SUBITO!",
"LANCIA LA MORTE!",
"MORTE DAL CIELO!",
"DESTINO A ZIG ZAG!",
"VORTICE DI VIOLENZA!",
"PER SBLOCCARE LA PROSSIMA ZONA:",
"NUOVA ZONA SBLOCCATA!",
"\"CIAO\"",
"\"IO SONO IL RE DELL OCEANO\"",
"\"L'OCEANO V.I.P\"",
"\"C'E' UN SOLO DOMINATORE QUI, FIGLIUOLO\"",
"\"GLI ESSERI UMANI\"",
"\"E LA LORO IMMONDIZIA\"",
"\"IL SUO BISOGNO DI POTERE\"",
"\"LA SUA VANITA'\"",
"\"LE SUE CURIOSE RUOTE FIAMMEGGIANTI NEL CIELO\"",
"\"E IL SUO INSAZIABILE BISOGNO DI ENERGIA\"",
"\"NON SAI MAI COSA POTRA' COMBINARE\"",
"\"COSA ?!?\"",
"\"QUELLO CHE HA DETTO TUO PADRE\"",
"\"ARGHHHHHH\"",
"*CLUNK*",
"*CLUNK*",
"*ANCORA CLUNK*",
"...",
"\"PADRE, MADRE\"",
"\"IO VENDICHERO' LA VOSTRA MORTE\"",
"\"E RACCOGLI UN PO DI COSINE STRADA FACENDO\"",
"\"QUANTE VITE PERSE\"",
"\"QUANTI PESCI UCCISI\"",
"\"E PER COSA??\"",
"\"PER L'ONORE DELLA TUA FAMIGLIA\"",
"\"LASCIA PERDERE L'ODIO\"",
"\"ORA SEI LIBERO DI DIFFONDERE AMORE\"",
"\"OH MIO DIO\"",
"\"OH MIO DIO\"",
"\"DOPPIO ARCOBALENO\"",
"\"QUESTO E' FANTASTICO\"",
"\"SONO IL PIU' FELICE SQUALO DI CARTA DEL MONDO\"",
"\"HAI FATTO LA FINE CHE MERITAVI\"",
"\"TI HO FATTO I RAGGI X\"",
"\"BIDONI, SIETE STORIA, ORA!\"",
"\"OH CHE CATASTROFE\"",
"DATI SALVATI NON PUO ESSERE UTILIZZATO IN QUANTO APPARTENENTE A UN ALTRO UTENTE. QUESTI DATI VENGONO SOVRASCRITTI. PROCEDERE?",
"CARICAMENTO È STATA INTERROTTA. SI PREGA ESCI DAL GIOCO.",
"SÌ",
"NO",
"VISTA GLOBALE",
"POSIZIONE:",
"PUNTEGGIO TOTALE",
"TEMPO TOTALE",
"RANK GLOBAL",
	};
	// secondary Language 4 //

#endregion





	private static String[] _locale;

	/// <summary>
	/// Every member is static, so creating an instance gives access to nothing the class itself
	/// does not already expose.
	/// </summary>
	public Locale()
	{
	}

	// Locale Structure //
	public enum L
	{
		//TIPS//
		TIP_0, TIP_1, TIP_2, TIP_3, TIP_4, TIP_5, TIP_6, TIP_7, TIP_8, TIP_9,
		/// <summary>
		/// L members get their values implicitly, starting at 0 and counting up in declaration
		/// order. TIP_0..TIP_20 are 0..20, so the first table's tips occupy indices 0..20.
		/// </summary>
		TIP_10, TIP_11, TIP_12, TIP_13, TIP_14, TIP_15, TIP_16, TIP_17, TIP_18, TIP_19,
		/// <summary>
		/// TIP_20 is 20, so HUD_ENERGY becomes 21. A new member inserted anywhere before the end
		/// renumbers everything after it, and each table then needs a matching entry at the same
		/// position.
		/// </summary>
		TIP_20,

		// HUD //
		HUD_ENERGY, HUD_SCORE, HUD_TIME, HUD_CLOCK,

		// RESULTS //
		RESULTS_SCORE, RESULTS_PERCENTAGE, RESULTS_TIME, RESULTS_MEDAL, RESULTS_MEDAL_NONE, RESULTS_MEDAL_BRONZE, RESULTS_MEDAL_SILVER, RESULTS_MEDAL_GOLD,

		// MENU //
		MENU_PLAY, MENU_SCORES, MENU_SPECIES, MENU_PRIZES, MENU_TRAINING, MENU_SETTINGS, MENU_CREDITS, MENU_ZONE, MENU_LEVEL,

		// PAUSE //
		BTN_RESUME, BTN_CONTINUE, BTN_RESTART, BTN_EXIT, BTN_HOWTOPLAY, BTN_CLOSE,

		// ZONES //
		ZONE_1, ZONE_2, ZONE_3, ZONE_4,

		// STATUS //
		LOADING,
		/// <summary>
		/// The member names here are not checked against the text they map to. Only position
		/// counts. LOADING is 52 and ZONE_4_DISASTER_MSG is 67, matching the first table's entries
		/// 52..67 in order.
		/// </summary>
		HEALTH_LOW,
		HEALTH_CRITICAL,
		TIME_LOW,
		TIME_CRITICAL,
		HIGH_SCORE,
		PERFECT_SCORE,
		FAST_SCORE,
		LOCKED,
		/// <summary>
		/// TOTAL_SCORE, TOTAL_TIME and TOTAL_PERCENTAGE resolve to whatever text sits at indices
		/// 61, 62 and 63, whatever their names suggest.
		/// </summary>
		TOTAL_SCORE,
		TOTAL_TIME,
		TOTAL_PERCENTAGE,
		ZONE_1_DISASTER_MSG,
		ZONE_2_DISASTER_MSG,
		ZONE_3_DISASTER_MSG,
		ZONE_4_DISASTER_MSG,

		// CREDITS //
		DESIGN_BY,
		ART_BY,
		PROGRAMMING_BY,
		THREED_BY,
		AUDIO_BY,
		SPONSORED_BY,
		ART_HELPERS,
		TITLE_HELPERS,
		LEVEL_HELPERS,
		/// <summary>
		/// These three keys resolve by position to entries 77, 78 and 79. Renaming a member here
		/// changes nothing at runtime. Moving one does.
		/// </summary>
		FOR_HENRY,
		FOR_GWEN,
		FOR_AMINATA,
		MUSIC_VOL,
		SFX_VOL,

		// GAME TIPS //
		GAME_TIP_SWIM,
		GAME_TIP_SWIMFAST,
		GAME_TIP_ATTACK,
		GAME_TIP_DASHATTACK,
		GAME_TIP_MIDAIRJUMP,
		GAME_TIP_STRANDEDJUMP,

		// CONTROLS //
		CONTROLS_BOOST,
		CONTROLS_R2,
		CONTROLS_SWIM,
		CONTROLS_ATTACK,
		CONTROLS_DASH_ATTACK,
		CONTROLS_DASH_AIR,
		CONTROLS_DASH_STRANDED,

		// SHOALS //
		SHOAL_TRIANGLE,
		SHOAL_PUFFER,
		SHOAL_PUFFER_PURPLE,
		SHOAL_TUNA,
		SHOAL_DIVER,
		SHOAL_LIONFISH,
		SHOAL_JELLY_GREEN,
		SHOAL_JELLY_PINK,
		SHOAL_JELLY_SQUARE,
		SHOAL_TURTLE,
		SHOAL_TURTLE_BABY,
		SHOAL_KILLERWHALE_BABY,
		SHOAL_DEEPSEA_VIPER,
		SHOAL_DEEPSEA_ANGLER,
		SHOAL_DOLPHIN,
		SHOAL_COD,
		SHOAL_SEAGULL,
		SHOAL_GOOSE,
		SHOAL_SWIMMERS,
		SHOAL_PIRANHA,
		SHOAL_EEL,
		SHOAL_NARWHAL,
		SHOAL_CROCODILE,

		// ENEMIES //
		ENEMY_KILLERWHALE,
		ENEMY_STINGRAY,
		ENEMY_SWORDFISH,
		ENEMY_ALIENFISH,
		TAKE_DAMAGE,

		// SAVE //
		SAVE_SAVEDATA,
		SAVE_SAVEDATA_DESCR,
		SAVE_SCOREDATA,
		SAVE_SCOREDATA_DESCR,
		PROMPT_SELECT,
		PROMPT_BACK,
		PROMPT_SKIP,
		PROMPT_SAVING,
		PROMPT_SAVING_DESCR,
		/// <summary>
		/// These two SHOAL keys sit inside the SAVE block rather than the SHOALS block. Moving them
		/// next to the other shoals would renumber every later key, so their position is
		/// load-bearing.
		/// </summary>
		SHOAL_CRAB,
		SHOAL_LOBSTER,
		SYSTEM_CONTROLLER_DISCONNECTED,
		DAMAGE_INFLICTED,

		// SPECIALS //
		SPECIAL_DASHDEATH,
		SPECIAL_SKYDIVE,
		SPECIAL_ZAGZAG,
		SPECIAL_VORTEX,
		ZONE_COLLECTIBLE_MSG,
		ZONE_UNLOCKED_MSG,

		// INTRO //
		SUB_INTRO_1, SUB_INTRO_2, SUB_INTRO_3, SUB_INTRO_4, SUB_INTRO_5, SUB_INTRO_6, SUB_INTRO_7,
		SUB_INTRO_8, SUB_INTRO_9, SUB_INTRO_10, SUB_INTRO_11, SUB_INTRO_12, SUB_INTRO_13, SUB_INTRO_14,
		SUB_INTRO_15, SUB_INTRO_16, SUB_INTRO_17, SUB_INTRO_18, SUB_INTRO_19, SUB_INTRO_20, SUB_INTRO_21,

		// ENDING //
		SUB_END_1, SUB_END_2, SUB_END_3, SUB_END_4, SUB_END_5, SUB_END_6,
		SUB_END_7, SUB_END_8, SUB_END_9, SUB_END_10, SUB_END_11,

		// DISASTERS //
		SUB_AMERICA,
		SUB_ASIA,
		SUB_AFRICA,
		SUB_ARCTIC,

		// MESSAGES //
		BIND_MSG_1,
		BIND_MSG_2,
		BTN_YES,
		BTN_NO,
		PROMPT_CONTROLLER,
		PROMPT_CONTROLLER_DESCR,

		// PC TIPS //
		GAME_TIP_SWIM_PC_1,
		GAME_TIP_SWIMFAST_PC_1,
		GAME_TIP_ATTACK_PC_1,
		GAME_TIP_DASHATTACK_PC_1,
		GAME_TIP_MIDAIRJUMP_PC_1,
		GAME_TIP_STRANDEDJUMP_PC_1,
		GAME_TIP_SWIM_PC_2,
		GAME_TIP_SWIMFAST_PC_2,
		GAME_TIP_ATTACK_PC_2,
		GAME_TIP_DASHATTACK_PC_2,
		GAME_TIP_MIDAIRJUMP_PC_2,
		GAME_TIP_STRANDEDJUMP_PC_2,
		GAME_TIP_SWIM_PC_3,
		GAME_TIP_SWIMFAST_PC_3,
		GAME_TIP_ATTACK_PC_3,
		GAME_TIP_DASHATTACK_PC_3,
		GAME_TIP_MIDAIRJUMP_PC_3,
		GAME_TIP_STRANDEDJUMP_PC_3,
		/// <summary>
		/// The PC tips run in three groups of six in the same action order, 184..201, followed by
		/// the two boost labels at 202 and 203.
		/// </summary>
		CONTROLS_BOOST_PC_CONTROLLER,
		CONTROLS_BOOST_PC,

		// OTHER //
		EXIT_GAME,
		PROMPT_CONTROLLER_DESCR_TWO,
		PROMPT_QUIT,
		PROMPT_GLOBAL_SCORES,
		GLOBAL_YOU,
		GLOBAL_TOTAL_SCORE,
		GLOBAL_TOTAL_TIME,
		GLOBAL_RANK,
		MENU_SHARK,
		MENU_BACKERS,
		GAME_TIP_PAUSE_PC_1,
		PERMISSIONS_ALLOW,
		PERMISSIONS_DENY,
		PERMISSIONS_ALWAYS_DENY,
		PERMISSIONS_DESCRIPTION,
		PERMISSIONS_DESCRIPTION_BEG,
		PERMISSIONS_DESCRIPTION_GOTO_SETTINGS,
		/// <summary>
		/// MENU_LOGIN is the last member, at 221, so a complete table holds 222 entries. A table
		/// shorter than a requested key's value makes Text throw IndexOutOfRangeException rather
		/// than fall back to another table.
		/// </summary>
		MENU_LOGIN,
	}
	
	// List of Languages //
	public enum Languages
	{
		/// <summary>
		/// These five values are the only languages the setters recognise. The declaration order
		/// here does not pick a table, because each setter maps languages by explicit case labels.
		/// </summary>
		English,
		French,
		Spanish,
		German,
		Italian
	}

	/// <summary>
	/// CheckLanguageSupported.
	/// Checks that the given language is supported by our game.
	/// </summary>
	public static bool CheckLanguageSupported(Languages lang)
	{
		// For a declared member this always returns true. Only an integer cast to Languages
		// outside 0..4 reaches the default and returns false.
		switch (lang)
		{
		case Languages.English:
		case Languages.French:
		case Languages.Spanish:
		case Languages.German:
		case Languages.Italian:
			return true;
		// An unsupported value leaves the caller to decide. SetEditorLanguage uses this to leave
		// the current table untouched.
		default:
			return false;
		}
	}

	/// <summary>
	/// SetEditorLanguage
	/// Sets the language to the given value.
	/// </summary>
	public static bool SetEditorLanguage(Languages lang)
	{
		// The early return keeps _locale at its previous value, which may still be null. In that
		// case Text later falls back to the first table.
		if (!CheckLanguageSupported(lang))
		{
			return false;
		}
		
		// There is no default case. Every value that passes the check above has a case, so _locale
		// is always assigned when execution reaches the return.
		switch (lang)
		{
		case Languages.English:
			_locale = Locale_English;
			break;
		case Languages.French:
			_locale = Locale_French;
			break;
		case Languages.Spanish:
			_locale = Locale_Spanish;
			break;
		case Languages.German:
			_locale = Locale_German;
			break;
		case Languages.Italian:
			_locale = Locale_Italian;
			break;
		}
		
		// True means _locale now refers to the table for lang. Only the reference is assigned, so
		// later edits to that static array show up in lookups.
		return true;
	}


	/// <summary>
	/// Get the application's system language and sets the correct language file.
	/// </summary>
	public static void GetSystemLanguage()
	{
		// Application.systemLanguage is Unity's reading of the device language. Only the five
		// listed SystemLanguage values select their own table.
		switch (Application.systemLanguage)
		{
		case SystemLanguage.English:
			_locale = Locale_English;
			break;
		case SystemLanguage.French:
			_locale = Locale_French;
			break;
		case SystemLanguage.Spanish:
			_locale = Locale_Spanish;
			break;
		case SystemLanguage.German:
			_locale = Locale_German;
			break;
		// Matching is on the exact enum value, so regional or related system languages not listed
		// here take the default branch.
		case SystemLanguage.Italian			:
			_locale = Locale_Italian			;
			break;
		// Every other system language, including SystemLanguage.Unknown, selects the first table.
		// After this call _locale is never null.
		default:
			_locale = Locale_English;
			break;
		}
	}
	

	/// <summary>
	/// Get the string for this locale
	/// </summary>
	public static String Text(Locale.L text)
	{
		// Check if locale is not set //
		if (_locale == null)
		{
			// This lazy fallback lets Text work even if no setter has run. It assigns the first
			// table permanently, so a later call to GetSystemLanguage or SetEditorLanguage is
			// still needed to switch language.
			_locale = Locale_English;
		}

		// The cast turns the key into its declaration position, so L.HUD_ENERGY reads index 21.
		// The lookup does no bounds check: a key at or past the active table's length throws
		// IndexOutOfRangeException. A null entry would come back as null.
		return _locale [(int)text];
	}
}
