/*
 * Each numeric attribute identifier gets a name in a uint-backed enum, so other code can compare
 * or switch on names instead of raw numbers. Nearly every member belongs to one ascending run that
 * starts at 4294963200 and rises by exactly one per member, ending at 4294964046. Eight members
 * instead hold small values far below that run. Six of them sit together between
 * Resource_Type_Secondary and Resource_Cur, and Power_Cooldown and Buff_Active each stand where
 * one step of the run would be. The type holds no state and no logic. Every value is fixed at
 * compile time, so editing one literal changes what every comparison against that member matches.
 */
namespace LootAlert
{
    /// <summary>
    /// The declaration has no access modifier, so the enum is internal to its assembly. The uint
    /// base is required, because the largest member, 4294964046, is above int's maximum of
    /// 2147483647 and would not compile under the default int base. Converting a large member to
    /// int overflows: it throws OverflowException in a checked context and wraps to a negative
    /// number otherwise. default(Attrib) is 0, which no member has. A uint that matches no member
    /// still casts to Attrib without error, Enum.IsDefined returns false for it, and its ToString
    /// is only digits.
    /// </summary>
    enum Attrib : uint
    {
        /// <summary>
        /// The run starts here at 4294963200, and each following member is exactly one higher, so
        /// Attribute_Timer is 4294963201. Every member has an explicit value, so inserting,
        /// removing or reordering names never renumbers the others; only editing a literal does. Up
        /// to Resource_Type_Secondary there is no gap. Any member in that stretch therefore equals
        /// 4294963200 plus its zero-based position, so Strength at position 10 is 4294963210.
        /// </summary>
        Axe_Bad_Data = 4294963200u,
        Attribute_Timer = 4294963201u,
        Attribute_Pool = 4294963202u,
        /// <summary>
        /// Death_Count is 4294963203, three above the start of the run. The three DualWield members
        /// that follow take 4294963204 to 4294963206, in the order Hand, Hand_Next, Hands_Swapped.
        /// </summary>
        Death_Count = 4294963203u,
        DualWield_Hand = 4294963204u,
        DualWield_Hand_Next = 4294963205u,
        DualWield_Hands_Swapped = 4294963206u,
        Respawn_Game_Time = 4294963207u,
        /// <summary>
        /// Backpack_Slots and Shared_Stash_Slots take the adjacent values 4294963208 and
        /// 4294963209, just before the first core-stat member.
        /// </summary>
        Backpack_Slots = 4294963208u,
        Shared_Stash_Slots = 4294963209u,
        /// <summary>
        /// The four core stats come in parallel blocks of four that keep the same order: Strength,
        /// Dexterity, Intelligence, Vitality. Within a block each member is one above the previous
        /// one, and a stat's member in the next block is four higher. So Strength is 4294963210,
        /// Strength_Total 4294963214, Strength_Bonus 4294963218, Strength_Bonus_Percent 4294963222
        /// and Strength_Reduction_Percent 4294963226. These fixed offsets hold only while the order
        /// within every block stays the same.
        /// </summary>
        Strength = 4294963210u,
        Dexterity = 4294963211u,
        Intelligence = 4294963212u,
        Vitality = 4294963213u,
        Strength_Total = 4294963214u,
        Dexterity_Total = 4294963215u,
        Intelligence_Total = 4294963216u,
        Vitality_Total = 4294963217u,
        Strength_Bonus = 4294963218u,
        Dexterity_Bonus = 4294963219u,
        Intelligence_Bonus = 4294963220u,
        Vitality_Bonus = 4294963221u,
        Strength_Bonus_Percent = 4294963222u,
        Dexterity_Bonus_Percent = 4294963223u,
        Intelligence_Bonus_Percent = 4294963224u,
        Vitality_Bonus_Percent = 4294963225u,
        Strength_Reduction_Percent = 4294963226u,
        Dexterity_Reduction_Percent = 4294963227u,
        Intelligence_Reduction_Percent = 4294963228u,
        Vitality_Reduction_Percent = 4294963229u,
        /// <summary>
        /// Primary_Damage_Attribute, at 4294963230, stands alone between the last Vitality member
        /// (4294963229) and the Attack block.
        /// </summary>
        Primary_Damage_Attribute = 4294963230u,
        /// <summary>
        /// Attack, Precision and Defense follow the same block pattern in threes instead of fours.
        /// Attack is 4294963231, Attack_Total is three higher at 4294963234 and Attack_Bonus is at
        /// 4294963237. The pattern continues through Defense_Reduction_Percent at 4294963245.
        /// </summary>
        Attack = 4294963231u,
        Precision = 4294963232u,
        Defense = 4294963233u,
        Attack_Total = 4294963234u,
        Precision_Total = 4294963235u,
        Defense_Total = 4294963236u,
        Attack_Bonus = 4294963237u,
        Precision_Bonus = 4294963238u,
        Defense_Bonus = 4294963239u,
        Attack_Bonus_Percent = 4294963240u,
        Precision_Bonus_Percent = 4294963241u,
        Defense_Bonus_Percent = 4294963242u,
        Attack_Reduction_Percent = 4294963243u,
        Precision_Reduction_Percent = 4294963244u,
        Defense_Reduction_Percent = 4294963245u,
        /// <summary>
        /// The armor members fill eight consecutive values, from Armor at 4294963246 to Armor_Total
        /// at 4294963253. Only the names tell the item-level members apart from the others; the
        /// numbers themselves carry no grouping.
        /// </summary>
        Armor = 4294963246u,
        Armor_Bonus_Percent = 4294963247u,
        Armor_Item = 4294963248u,
        Armor_Bonus_Item = 4294963249u,
        Armor_Item_Percent = 4294963250u,
        Armor_Item_SubTotal = 4294963251u,
        Armor_Item_Total = 4294963252u,
        Armor_Total = 4294963253u,
        /// <summary>
        /// Experience_Granted is 4294963254. Experience_Next and Alt_Experience_Next follow
        /// directly, at 4294963255 and 4294963256.
        /// </summary>
        Experience_Granted = 4294963254u,
        Experience_Next = 4294963255u,
        Alt_Experience_Next = 4294963256u,
        /// <summary>
        /// Gold_Granted and Gold are 4294963257 and 4294963258, immediately before the gold-find
        /// members.
        /// </summary>
        Gold_Granted = 4294963257u,
        Gold = 4294963258u,
        /// <summary>
        /// Gold_Find through Gold_Find_Total (4294963259 to 4294963263) and Magic_Find through
        /// Magic_Find_Total (4294963267 to 4294963271) use the same five suffixes in the same
        /// order. As a result each Magic_Find member is exactly eight above its Gold_Find
        /// counterpart, for example 4294963263 + 8 = 4294963271 for the totals.
        /// </summary>
        Gold_Find = 4294963259u,
        Gold_Find_Uncapped = 4294963260u,
        Gold_Find_Alt_Levels_Total = 4294963261u,
        Gold_Find_Capped_Subtotal = 4294963262u,
        Gold_Find_Total = 4294963263u,
        /// <summary>
        /// Level, Level_Cap and Alt_Level (4294963264 to 4294963266) sit between the gold-find and
        /// magic-find groups. They account for three of the eight steps that separate matching
        /// members of those groups.
        /// </summary>
        Level = 4294963264u,
        Level_Cap = 4294963265u,
        Alt_Level = 4294963266u,
        Magic_Find = 4294963267u,
        Magic_Find_Uncapped = 4294963268u,
        Magic_Find_Alt_Levels_Total = 4294963269u,
        Magic_Find_Capped_Subtotal = 4294963270u,
        Magic_Find_Total = 4294963271u,
        /// <summary>
        /// Magic_And_Gold_Find_Suppressed directly follows Magic_Find_Total, at 4294963272, and
        /// Treasure_Find takes the next value, 4294963273.
        /// </summary>
        Magic_And_Gold_Find_Suppressed = 4294963272u,
        Treasure_Find = 4294963273u,
        /// <summary>
        /// Resource_Cost_Reduction_Amount is 4294963274. Its Percent variant is far later, at
        /// 4294963775, so the two are 501 apart rather than adjacent.
        /// </summary>
        Resource_Cost_Reduction_Amount = 4294963274u,
        Resource_Cost_Reduction_Total = 4294963275u,
        Resource_Set_Point_Bonus = 4294963276u,
        Faster_Healing_Percent = 4294963277u,
        Spending_Resource_Heals_Percent = 4294963278u,
        Bonus_Healing_Received_Percent = 4294963279u,
        Reduced_Healing_Received_Percent = 4294963280u,
        Experience_Bonus = 4294963281u,
        Experience_Bonus_Percent = 4294963282u,
        /// <summary>
        /// The health-globe members run from Health_Globe_Bonus_Chance at 4294963283 to
        /// Mana_Gained_From_Globes at 4294963291 with no gap.
        /// </summary>
        Health_Globe_Bonus_Chance = 4294963283u,
        Health_Globe_Bonus_Mult_Chance = 4294963284u,
        Health_Globe_Bonus_Health = 4294963285u,
        Increased_Health_From_Globes_Percent = 4294963286u,
        Increased_Health_From_Globes_Percent_Total = 4294963287u,
        Bonus_Health_Percent_Per_Second_From_Globes = 4294963288u,
        /// <summary>
        /// Bonus_Health_Percent_Per_Second_From_Globes_Tota is 4294963289, one above
        /// Bonus_Health_Percent_Per_Second_From_Globes. Any reference must use this exact spelling,
        /// because the compiler and Enum.Parse both match member names exactly.
        /// </summary>
        Bonus_Health_Percent_Per_Second_From_Globes_Tota = 4294963289u,
        Mana_Gained_From_Globes_Percent = 4294963290u,
        Mana_Gained_From_Globes = 4294963291u,
        /// <summary>
        /// The resistance members take 4294963292 to 4294963297. Class_Damage_Reduction_Percent
        /// follows at 4294963298.
        /// </summary>
        Resistance = 4294963292u,
        Resistance_Percent = 4294963293u,
        Resistance_Total = 4294963294u,
        Resistance_All = 4294963295u,
        Resistance_Percent_All = 4294963296u,
        Resistance_From_Intelligence = 4294963297u,
        Class_Damage_Reduction_Percent = 4294963298u,
        Skill = 4294963299u,
        Skill_Total = 4294963300u,
        /// <summary>
        /// TeamID (4294963301) and Team_Override (4294963302) come right after Skill and
        /// Skill_Total, at 4294963299 and 4294963300.
        /// </summary>
        TeamID = 4294963301u,
        Team_Override = 4294963302u,
        Invulnerable = 4294963303u,
        /// <summary>
        /// The five Loading members occupy 4294963304 to 4294963308, from Loading to
        /// Loading_NewGame.
        /// </summary>
        Loading = 4294963304u,
        Loading_Player_ACD = 4294963305u,
        Loading_Power_SNO = 4294963306u,
        Loading_Anim_Tag = 4294963307u,
        Loading_NewGame = 4294963308u,
        Auto_Porting_To_Save_Point = 4294963309u,
        No_Damage = 4294963310u,
        No_AutoPickup = 4294963311u,
        Light_Radius_Percent_Bonus = 4294963312u,
        /// <summary>
        /// The hitpoint members start at Hitpoints_Cur, 4294963313, and run unbroken to
        /// Hitpoints_Healed_Target at 4294963327, fifteen values in all.
        /// </summary>
        Hitpoints_Cur = 4294963313u,
        Hitpoints_Factor_Level = 4294963314u,
        Hitpoints_Factor_Vitality = 4294963315u,
        Hitpoints_Total_From_Vitality = 4294963316u,
        Hitpoints_Total_From_Level = 4294963317u,
        Hitpoints_Granted = 4294963318u,
        Hitpoints_Granted_Duration = 4294963319u,
        Hitpoints_Max = 4294963320u,
        Hitpoints_Max_Bonus = 4294963321u,
        Hitpoints_Max_Total = 4294963322u,
        Hitpoints_Percent = 4294963323u,
        Hitpoints_Regen_Per_Second = 4294963324u,
        Hitpoints_Max_Percent_Bonus = 4294963325u,
        Hitpoints_Max_Percent_Bonus_Item = 4294963326u,
        Hitpoints_Healed_Target = 4294963327u,
        /// <summary>
        /// Resource_Type_Primary and Resource_Type_Secondary, at 4294963328 and 4294963329, end the
        /// gapless stretch that began at 4294963200.
        /// </summary>
        Resource_Type_Primary = 4294963328u,
        Resource_Type_Secondary = 4294963329u,
        /// <summary>
        /// Mana through Hatred step out of the run with small values. The run therefore resumes at
        /// Resource_Cur with 4294963330, one above Resource_Type_Secondary, as though these six
        /// were not listed. Each of the six equals 130 plus a multiple of 4096: Mana adds none, and
        /// Fury adds 2 × 4096 = 8192 to reach 8322. Arcane_Power, Spirit, Discipline and Hatred add
        /// 3, 4, 5 and 6 times 4096. No multiple of one appears. All six lie far below the run, so
        /// no value is shared with a large member.
        /// </summary>
        Mana = 130u,
        Fury = 8322u,
        Arcane_Power = 12418u,
        Spirit = 16514u,
        Discipline = 20610u,
        Hatred = 24706u,
        /// <summary>
        /// From here to the end, a large member's value is 4294963200 plus its zero-based position
        /// minus six. The six small members above take positions but no values. For example,
        /// Resource_Cur sits at position 136 and gets 4294963200 + 130 = 4294963330. Power_Cooldown
        /// and Buff_Active replace a value rather than adding one, so they do not shift this
        /// formula.
        /// </summary>
        Resource_Cur = 4294963330u,
        Resource_Max = 4294963331u,
        Resource_Max_Bonus = 4294963332u,
        Resource_Max_Total = 4294963333u,
        Resource_Factor_Level = 4294963334u,
        Resource_Granted = 4294963335u,
        Resource_Granted_Duration = 4294963336u,
        Resource_Percent = 4294963337u,
        Resource_Regen_Per_Second = 4294963338u,
        Resource_Regen_Bonus_Percent = 4294963339u,
        Resource_Regen_Total = 4294963340u,
        Resource_Max_Percent_Bonus = 4294963341u,
        /// <summary>
        /// The resource members keep running in single steps, with Resource_Capacity_Used at
        /// 4294963342. Resource_Degeneration_Stop_Point closes the group at 4294963345.
        /// </summary>
        Resource_Capacity_Used = 4294963342u,
        Resource_Effective_Max = 4294963343u,
        Resource_Regen_Percent_Per_Second = 4294963344u,
        Resource_Degeneration_Stop_Point = 4294963345u,
        /// <summary>
        /// The movement members run from 4294963346 to 4294963361. Last_Running_Rate (4294963353)
        /// sits between Running_Rate_Total and Sprinting_Rate_Total, so a _Total member is not
        /// always the same distance from its base rate. Walking_Rate_Total is four above
        /// Walking_Rate (4294963347 to 4294963351), but Sprinting_Rate_Total is five above
        /// Sprinting_Rate (4294963349 to 4294963354).
        /// </summary>
        Movement_Scalar = 4294963346u,
        Walking_Rate = 4294963347u,
        Running_Rate = 4294963348u,
        Sprinting_Rate = 4294963349u,
        Strafing_Rate = 4294963350u,
        Walking_Rate_Total = 4294963351u,
        Running_Rate_Total = 4294963352u,
        Last_Running_Rate = 4294963353u,
        Sprinting_Rate_Total = 4294963354u,
        Strafing_Rate_Total = 4294963355u,
        Movement_Bonus_Total = 4294963356u,
        Movement_Scalar_Subtotal = 4294963357u,
        Movement_Scalar_Capped_Total = 4294963358u,
        Movement_Scalar_Uncapped_Bonus = 4294963359u,
        Movement_Scalar_Total = 4294963360u,
        Movement_Bonus_Run_Speed = 4294963361u,
        /// <summary>
        /// Casting_Speed, Casting_Speed_Bonus and Casting_Speed_Total are 4294963362 to 4294963364.
        /// Casting_Speed_Percent appears much later, at 4294963812, 450 above Casting_Speed.
        /// </summary>
        Casting_Speed = 4294963362u,
        Casting_Speed_Bonus = 4294963363u,
        Casting_Speed_Total = 4294963364u,
        Always_Hits = 4294963365u,
        Hit_Chance = 4294963366u,
        /// <summary>
        /// The item attack-speed chain runs from Attacks_Per_Second_Item (4294963367) to
        /// Attacks_Per_Second_Item_Total (4294963371). The character-level Attacks_Per_Second
        /// members follow at 4294963372 to 4294963375.
        /// </summary>
        Attacks_Per_Second_Item = 4294963367u,
        Attacks_Per_Second_Item_Percent = 4294963368u,
        Attacks_Per_Second_Item_Subtotal = 4294963369u,
        Attacks_Per_Second_Item_Bonus = 4294963370u,
        Attacks_Per_Second_Item_Total = 4294963371u,
        Attacks_Per_Second = 4294963372u,
        Attacks_Per_Second_Bonus = 4294963373u,
        Attacks_Per_Second_Total = 4294963374u,
        Attacks_Per_Second_Percent = 4294963375u,
        AI_Cooldown_Reduction_Percent = 4294963376u,
        Power_Cooldown_Reduction_Percent = 4294963377u,
        /// <summary>
        /// The damage block spans Damage_Delta at 4294963378 to Damage_Percent_Bonus_Wizard at
        /// 4294963409. Min, delta, max and average members are interleaved rather than grouped by
        /// kind. For example, Damage_Weapon_Max is 4294963390 while Damage_Weapon_Min is
        /// 4294963396, so no fixed offset links a min member to its max or delta partner.
        /// </summary>
        Damage_Delta = 4294963378u,
        Damage_Delta_Total = 4294963379u,
        Damage_Min = 4294963380u,
        Damage_Bonus_Min = 4294963381u,
        Damage_Min_Total = 4294963382u,
        Damage_Delta_Total_All = 4294963383u,
        Damage_Min_Total_All = 4294963384u,
        Damage_Average_Total_All = 4294963385u,
        Damage_Min_Subtotal = 4294963386u,
        Damage_Percent_All_From_Skills = 4294963387u,
        Damage_Weapon_Delta = 4294963388u,
        Damage_Weapon_Delta_SubTotal = 4294963389u,
        Damage_Weapon_Max = 4294963390u,
        Damage_Weapon_Max_Total = 4294963391u,
        Damage_Weapon_Max_Total_All = 4294963392u,
        Damage_Weapon_Delta_Total = 4294963393u,
        Damage_Weapon_Delta_Total_All = 4294963394u,
        Damage_Weapon_Bonus_Delta = 4294963395u,
        Damage_Weapon_Min = 4294963396u,
        Damage_Weapon_Min_Total = 4294963397u,
        Damage_Weapon_Min_Total_All = 4294963398u,
        Damage_Weapon_Average = 4294963399u,
        Damage_Weapon_Average_Total = 4294963400u,
        Damage_Weapon_Average_Total_All = 4294963401u,
        Damage_Weapon_Bonus_Min = 4294963402u,
        Damage_Weapon_Percent_Bonus = 4294963403u,
        Damage_Weapon_Percent_All = 4294963404u,
        Damage_Weapon_Percent_Total = 4294963405u,
        Damage_Type_Percent_Bonus = 4294963406u,
        Damage_Dealt_Percent_Bonus = 4294963407u,
        Damage_Percent_Bonus_Witchdoctor = 4294963408u,
        Damage_Percent_Bonus_Wizard = 4294963409u,
        /// <summary>
        /// The six crit members take 4294963410 (Crit_Percent_Base) to 4294963415
        /// (Crit_Effect_Time).
        /// </summary>
        Crit_Percent_Base = 4294963410u,
        Crit_Percent_Bonus_Capped = 4294963411u,
        Crit_Percent_Bonus_Uncapped = 4294963412u,
        Crit_Percent_Cap = 4294963413u,
        Crit_Damage_Percent = 4294963414u,
        Crit_Effect_Time = 4294963415u,
        Pierce_Chance = 4294963416u,
        /// <summary>
        /// Damage_Absorb_Percent is 4294963417. Damage_Absorb_Percent_All lies much later, at
        /// 4294963786, 369 higher.
        /// </summary>
        Damage_Absorb_Percent = 4294963417u,
        Damage_Reduction_Total = 4294963418u,
        Damage_Reduction_Current = 4294963419u,
        Damage_Reduction_Last_Tick = 4294963420u,
        /// <summary>
        /// The block members run from Block_Chance at 4294963421 to Block_Amount_Item_Bonus at
        /// 4294963432. Block_Amount_Total_Min and Block_Amount_Total_Max are adjacent (4294963428,
        /// 4294963429), and so are Block_Amount_Item_Min and Block_Amount_Item_Delta (4294963430,
        /// 4294963431).
        /// </summary>
        Block_Chance = 4294963421u,
        Block_Chance_Total = 4294963422u,
        Block_Chance_Bonus_Item = 4294963423u,
        Block_Chance_Item = 4294963424u,
        Block_Chance_Item_Total = 4294963425u,
        Block_Amount = 4294963426u,
        Block_Amount_Bonus_Percent = 4294963427u,
        Block_Amount_Total_Min = 4294963428u,
        Block_Amount_Total_Max = 4294963429u,
        Block_Amount_Item_Min = 4294963430u,
        Block_Amount_Item_Delta = 4294963431u,
        Block_Amount_Item_Bonus = 4294963432u,
        /// <summary>
        /// The three dodge members are 4294963433 to 4294963435, in the order general, melee,
        /// ranged.
        /// </summary>
        Dodge_Chance_Bonus = 4294963433u,
        Dodge_Chance_Bonus_Melee = 4294963434u,
        Dodge_Chance_Bonus_Ranged = 4294963435u,
        /// <summary>
        /// The Get_Hit members take 4294963436 to 4294963444. Each Base and Per_Level pair is
        /// immediately followed by the member named without a suffix.
        /// </summary>
        Get_Hit_Current = 4294963436u,
        Get_Hit_Max_Base = 4294963437u,
        Get_Hit_Max_Per_Level = 4294963438u,
        Get_Hit_Max = 4294963439u,
        Get_Hit_Recovery_Base = 4294963440u,
        Get_Hit_Recovery_Per_Level = 4294963441u,
        Get_Hit_Recovery = 4294963442u,
        Get_Hit_Damage = 4294963443u,
        Get_Hit_Damage_Scalar = 4294963444u,
        Last_Damage_MainActor = 4294963445u,
        Last_ACD_Attacked = 4294963446u,
        Ignores_Critical_Hits = 4294963447u,
        Immunity = 4294963448u,
        Untargetable = 4294963449u,
        Immobolize = 4294963450u,
        Immune_To_Knockback = 4294963451u,
        Power_Immobilize = 4294963452u,
        /// <summary>
        /// The stun members run from Stun_Chance at 4294963453 to Stun_Immune at 4294963458, six
        /// consecutive values.
        /// </summary>
        Stun_Chance = 4294963453u,
        Stun_Length = 4294963454u,
        Stun_Recovery = 4294963455u,
        Stun_Recovery_Speed = 4294963456u,
        Stunned = 4294963457u,
        Stun_Immune = 4294963458u,
        Poison_Length_Reduction = 4294963459u,
        Poisoned = 4294963460u,
        Bleeding = 4294963461u,
        Bleed_Duration = 4294963462u,
        Chilled = 4294963463u,
        Freeze_Length_Reduction = 4294963464u,
        Freeze_Immune = 4294963465u,
        Webbed = 4294963466u,
        Slow = 4294963467u,
        /// <summary>
        /// The four aura members are 4294963468 to 4294963471, in the order fire, lightning, cold,
        /// poison.
        /// </summary>
        FireAura = 4294963468u,
        LightningAura = 4294963469u,
        ColdAura = 4294963470u,
        PoisonAura = 4294963471u,
        Blind = 4294963472u,
        Enraged = 4294963473u,
        Slowdown_Immune = 4294963474u,
        Gethit_Immune = 4294963475u,
        Suffocation_Per_Second = 4294963476u,
        Suffocation_Unit_Value = 4294963477u,
        /// <summary>
        /// The thorns members are 4294963478 to 4294963481. The steal, on-hit and on-kill members
        /// that follow continue the run to Damage_To_Mana at 4294963489.
        /// </summary>
        Thorns_Percent = 4294963478u,
        Thorns_Percent_All = 4294963479u,
        Thorns_Percent_Total = 4294963480u,
        Thorns_Fixed = 4294963481u,
        Steal_Health_Percent = 4294963482u,
        Steal_Mana_Percent = 4294963483u,
        Resource_On_Hit = 4294963484u,
        Resource_On_Kill = 4294963485u,
        Resource_On_Crit = 4294963486u,
        Hitpoints_On_Hit = 4294963487u,
        Hitpoints_On_Kill = 4294963488u,
        Damage_To_Mana = 4294963489u,
        Last_Proc_Time = 4294963490u,
        Damage_Power_Delta = 4294963491u,
        Damage_Power_Min = 4294963492u,
        Rope_Overlay = 4294963493u,
        General_Cooldown = 4294963494u,
        /// <summary>
        /// Power_Cooldown is 295 instead of continuing the run. As a result 4294963495, which lies
        /// between General_Cooldown (4294963494) and Power_Cooldown_Start (4294963496), belongs to
        /// no member, and that raw value fails Enum.IsDefined. 295 also equals 4294963495 minus
        /// 4294963200.
        /// </summary>
        Power_Cooldown = 295u,
        Power_Cooldown_Start = 4294963496u,
        Proc_Cooldown = 4294963497u,
        Emote_Cooldown = 4294963498u,
        Projectile_Speed = 4294963499u,
        Projectile_Speed_Increase_Percent = 4294963500u,
        Destroy_When_Path_Blocked = 4294963501u,
        Skill_Toggled_State = 4294963502u,
        /// <summary>
        /// Act and Difficulty take the adjacent values 4294963503 and 4294963504.
        /// </summary>
        Act = 4294963503u,
        Difficulty = 4294963504u,
        Last_Damage_Amount = 4294963505u,
        In_Knockback = 4294963506u,
        Amplify_Damage_Type_Percent = 4294963507u,
        Amplify_Damage_Percent = 4294963508u,
        /// <summary>
        /// Durability_Cur, Durability_Max and Durability_Last_Damage are 4294963509 to 4294963511.
        /// The item-quality members follow at 4294963512 and 4294963513.
        /// </summary>
        Durability_Cur = 4294963509u,
        Durability_Max = 4294963510u,
        Durability_Last_Damage = 4294963511u,
        Item_Quality_Level = 4294963512u,
        Item_Quality_Level_Identified = 4294963513u,
        Item_Cost_Percent_Bonus = 4294963514u,
        Item_Equipped = 4294963515u,
        Requirement = 4294963516u,
        Requirements_Ease_Percent = 4294963517u,
        Requirement_When_Equipped = 4294963518u,
        /// <summary>
        /// Sockets is 4294963519, and Sockets_Filled is one above it at 4294963520.
        /// </summary>
        Sockets = 4294963519u,
        Sockets_Filled = 4294963520u,
        Stats_All_Bonus = 4294963521u,
        Item_Bound_To_ACD = 4294963522u,
        Item_Locked_To_ACD = 4294963523u,
        Item_Binding_Level_Override = 4294963524u,
        /// <summary>
        /// ItemStackQuantityHi is 4294963525, with ItemStackQuantityLo one above at 4294963526.
        /// ItemUnlockTimeHi and ItemUnlockTimeLo (4294963536 and 4294963537) follow the same order.
        /// In both pairs the Hi member has the lower number, so sorting by value puts Hi first.
        /// </summary>
        ItemStackQuantityHi = 4294963525u,
        ItemStackQuantityLo = 4294963526u,
        Run_Speed_Granted = 4294963527u,
        Run_Speed_Duration = 4294963528u,
        IdentifyCost = 4294963529u,
        Seed = 4294963530u,
        IsCrafted = 4294963531u,
        DyeType = 4294963532u,
        EnchantAffix = 4294963533u,
        EnchantRangeVal = 4294963534u,
        HighlySalvageable = 4294963535u,
        ItemUnlockTimeHi = 4294963536u,
        ItemUnlockTimeLo = 4294963537u,
        Always_Plays_GetHit = 4294963538u,
        Hidden = 4294963539u,
        RActor_Fade_Group = 4294963540u,
        Quest_Range = 4294963541u,
        /// <summary>
        /// The cooldown members are not grouped by name. InitialCooldownMinTotal is 4294963544, but
        /// InitialCooldownMin comes ten values later at 4294963554. The Attack_Cooldown and
        /// Closing_Cooldown members fill 4294963542 to 4294963549.
        /// </summary>
        Attack_Cooldown_Min = 4294963542u,
        Attack_Cooldown_Delta = 4294963543u,
        InitialCooldownMinTotal = 4294963544u,
        InitialCooldownDeltaTotal = 4294963545u,
        Attack_Cooldown_Min_Total = 4294963546u,
        Attack_Cooldown_Delta_Total = 4294963547u,
        Closing_Cooldown_Min_Total = 4294963548u,
        Closing_Cooldown_Delta_Total = 4294963549u,
        Quest_Monster = 4294963550u,
        Quest_Monster_Effect = 4294963551u,
        Treasure_Class = 4294963552u,
        Removes_Body_On_Death = 4294963553u,
        InitialCooldownMin = 4294963554u,
        InitialCooldownDelta = 4294963555u,
        Knockback_Weight = 4294963556u,
        UntargetableByPets = 4294963557u,
        Damage_State_Current = 4294963558u,
        Damage_State_Max = 4294963559u,
        Is_Player_Decoy = 4294963560u,
        Custom_Target_Weight = 4294963561u,
        /// <summary>
        /// The gizmo, chest, door and gate members run from Gizmo_State at 4294963562 to
        /// Gizmo_Has_Been_Operated at 4294963572. The three pet members follow at 4294963573 to
        /// 4294963575.
        /// </summary>
        Gizmo_State = 4294963562u,
        Gizmo_Charges = 4294963563u,
        Chest_Open = 4294963564u,
        Door_Locked = 4294963565u,
        Door_Timer = 4294963566u,
        Gizmo_Disabled_By_Script = 4294963567u,
        Gizmo_Operator_ACDID = 4294963568u,
        Triggering_Count = 4294963569u,
        Gate_Position = 4294963570u,
        Gate_Velocity = 4294963571u,
        Gizmo_Has_Been_Operated = 4294963572u,
        Pet_Owner = 4294963573u,
        Pet_Creator = 4294963574u,
        Pet_Type = 4294963575u,
        DropsNoLoot = 4294963576u,
        GrantsNoXP = 4294963577u,
        Hireling_Class = 4294963578u,
        Summoned_By_SNO = 4294963579u,
        Is_NPC = 4294963580u,
        NPC_Is_Operatable = 4294963581u,
        NPC_Is_Escorting = 4294963582u,
        NPC_Has_Interact_Options = 4294963583u,
        Conversation_Icon = 4294963584u,
        Callout_Cooldown = 4294963585u,
        Banter_Cooldown = 4294963586u,
        Conversation_Heard_Count = 4294963587u,
        Last_Tick_Shop_Entered = 4294963588u,
        Is_Helper = 4294963589u,
        /// <summary>
        /// The weapon-class members take thirty consecutive values, from Axe at 4294963590 to
        /// Quiver at 4294963619. Each Any member follows the specific members of its family: AxeAny
        /// is three above Axe, and StaffAny comes after the four staff members at 4294963614.
        /// Nothing in the numbers marks a member as a family rather than a single class.
        /// </summary>
        Axe = 4294963590u,
        Axe2H = 4294963591u,
        ThrowingAxe = 4294963592u,
        AxeAny = 4294963593u,
        Bow = 4294963594u,
        Crossbow = 4294963595u,
        BowAny = 4294963596u,
        Club = 4294963597u,
        Club2H = 4294963598u,
        ClubAny = 4294963599u,
        Dagger = 4294963600u,
        Mace = 4294963601u,
        Mace2H = 4294963602u,
        MaceAny = 4294963603u,
        Sword = 4294963604u,
        Sword2H = 4294963605u,
        SwordAny = 4294963606u,
        Polearm = 4294963607u,
        Spear = 4294963608u,
        Wand = 4294963609u,
        ColdStaff = 4294963610u,
        FireStaff = 4294963611u,
        LightningStaff = 4294963612u,
        PoisonStaff = 4294963613u,
        StaffAny = 4294963614u,
        Weapon1H = 4294963615u,
        Weapon2H = 4294963616u,
        WeaponMelee = 4294963617u,
        WeaponRanged = 4294963618u,
        Quiver = 4294963619u,
        Reincarnation_Buff = 4294963620u,
        Dead_Body_AnimTag = 4294963621u,
        Spawned_by_ACDID = 4294963622u,
        Summoned_By_ACDID = 4294963623u,
        Summoner_ID = 4294963624u,
        Banner_ACDID = 4294963625u,
        Breakable_Shield_HP = 4294963626u,
        Current_WeaponClass = 4294963627u,
        Weapons_Sheathed = 4294963628u,
        Held_In_OffHand = 4294963629u,
        /// <summary>
        /// The per-hand weapon members come as MainHand and OffHand pairs from 4294963630 to
        /// 4294963637, followed by the CurrentHand members at 4294963638 to 4294963640. A
        /// CurrentHand member is therefore not at a fixed distance from its MainHand counterpart.
        /// Attacks_Per_Second_Item_CurrentHand is eight above Attacks_Per_Second_Item_MainHand,
        /// while the Damage_Weapon_Min_Total pair is only five apart.
        /// </summary>
        Attacks_Per_Second_Item_MainHand = 4294963630u,
        Attacks_Per_Second_Item_OffHand = 4294963631u,
        Attacks_Per_Second_Item_Total_MainHand = 4294963632u,
        Attacks_Per_Second_Item_Total_OffHand = 4294963633u,
        Damage_Weapon_Min_Total_MainHand = 4294963634u,
        Damage_Weapon_Min_Total_OffHand = 4294963635u,
        Damage_Weapon_Delta_Total_MainHand = 4294963636u,
        Damage_Weapon_Delta_Total_OffHand = 4294963637u,
        Attacks_Per_Second_Item_CurrentHand = 4294963638u,
        Damage_Weapon_Min_Total_CurrentHand = 4294963639u,
        Damage_Weapon_Delta_Total_CurrentHand = 4294963640u,
        Has_Special_Death_AnimTag = 4294963641u,
        Death_Type_Override = 4294963642u,
        In_Combat = 4294963643u,
        In_Conversation = 4294963644u,
        Last_Tick_Potion_Used = 4294963645u,
        Potion_Dilution_Percent = 4294963646u,
        Out_Of_Combat_Health_Regen_Percent = 4294963647u,
        Out_Of_Combat_Mana_Regen_Percent = 4294963648u,
        Potion_Dilution_Duration = 4294963649u,
        Potion_Dilution_Scalar = 4294963650u,
        Feared = 4294963651u,
        Fear_Immune = 4294963652u,
        Last_Damage_ACD = 4294963653u,
        Attached_To_ACD = 4294963654u,
        Attachment_ACD = 4294963655u,
        Normal_Attack_Replacement_Power_SNO = 4294963656u,
        Damage_Type_Override = 4294963657u,
        Minion_Count_Bonus_Percent = 4294963658u,
        /// <summary>
        /// The champion members fill 4294963659 to 4294963673, with Champion_Ghostly last. Each
        /// Min_In_Seconds member is immediately followed by its Delta_In_Seconds partner.
        /// </summary>
        Champion_Teleport_Next_Tick = 4294963659u,
        Champion_Teleport_Time_Min_In_Seconds = 4294963660u,
        Champion_Teleport_Time_Delta_In_Seconds = 4294963661u,
        Champion_Clone_Next_Tick = 4294963662u,
        Champion_Clone_Time_Min_In_Seconds = 4294963663u,
        Champion_Clone_Time_Delta_In_Seconds = 4294963664u,
        Champion_Clone_Hitpoint_Bonus_Percent = 4294963665u,
        Champion_Clone_Damage_Bonus_Percent = 4294963666u,
        Champion_Ghostly_Next_Tick = 4294963667u,
        Champion_Ghostly_Inactive_Time_Min_In_Seconds = 4294963668u,
        Champion_Ghostly_Inactive_Time_Delta_In_Seconds = 4294963669u,
        Champion_Ghostly_Active_Time_Min_In_Seconds = 4294963670u,
        Champion_Ghostly_Active_Time_Delta_In_Seconds = 4294963671u,
        Champion_Ghostly_Saved_Dodge_Chance = 4294963672u,
        Champion_Ghostly = 4294963673u,
        Base_Element = 4294963674u,
        Projectile_Amount_Bonus_Percent = 4294963675u,
        Projectile_Reflect_Chance = 4294963676u,
        Attack_Fear_Chance = 4294963677u,
        Attack_Fear_Time_Min = 4294963678u,
        Attack_Fear_Time_Delta = 4294963679u,
        Buff_Visual_Effect = 4294963680u,
        /// <summary>
        /// The buff-icon tick members use eight numbered slots. Buff_Icon_Start_Tick n is
        /// 4294963681 + n, and Buff_Icon_End_Tick n is eight higher. Slot 3 therefore gives
        /// 4294963684 and 4294963692.
        /// </summary>
        Buff_Icon_Start_Tick0 = 4294963681u,
        Buff_Icon_Start_Tick1 = 4294963682u,
        Buff_Icon_Start_Tick2 = 4294963683u,
        Buff_Icon_Start_Tick3 = 4294963684u,
        Buff_Icon_Start_Tick4 = 4294963685u,
        Buff_Icon_Start_Tick5 = 4294963686u,
        Buff_Icon_Start_Tick6 = 4294963687u,
        Buff_Icon_Start_Tick7 = 4294963688u,
        Buff_Icon_End_Tick0 = 4294963689u,
        Buff_Icon_End_Tick1 = 4294963690u,
        Buff_Icon_End_Tick2 = 4294963691u,
        Buff_Icon_End_Tick3 = 4294963692u,
        Buff_Icon_End_Tick4 = 4294963693u,
        Buff_Icon_End_Tick5 = 4294963694u,
        Buff_Icon_End_Tick6 = 4294963695u,
        Buff_Icon_End_Tick7 = 4294963696u,
        Could_Have_Ragdolled = 4294963697u,
        Ambient_Damage_Effect_Last_Time = 4294963698u,
        Scale_Bonus = 4294963699u,
        Deleted_On_Server = 4294963700u,
        Scripted_Fade_Time = 4294963701u,
        Does_No_Damage = 4294963702u,
        Does_Fake_Damage = 4294963703u,
        SlowTime_Debuff = 4294963704u,
        Blocks_Projectiles = 4294963705u,
        Frozen = 4294963706u,
        Freeze_Damage_Percent_Bonus = 4294963707u,
        /// <summary>
        /// Buff_Active is 508, breaking the run in the same way as Power_Cooldown. The value
        /// 4294963708, between Freeze_Damage_Percent_Bonus (4294963707) and
        /// DualWield_BothAttack_Chance (4294963709), has no member. 508 equals 4294963708 minus
        /// 4294963200.
        /// </summary>
        Buff_Active = 508u,
        DualWield_BothAttack_Chance = 4294963709u,
        Summon_Expiration_Tick = 4294963710u,
        Summon_Count = 4294963711u,
        Uninterruptible = 4294963712u,
        Queue_Death = 4294963713u,
        CantStartDisplayedPowers = 4294963714u,
        Wizard_Slowtime_Proxy_ACD = 4294963715u,
        DPS = 4294963716u,
        Resurrection_Power = 4294963717u,
        Freeze_Damage = 4294963718u,
        Freeze_Capacity = 4294963719u,
        Thaw_Rate = 4294963720u,
        Chilled_Dur_Bonus_Percent = 4294963721u,
        DOT_DPS = 4294963722u,
        DamageCap_Percent = 4294963723u,
        Item_Time_Sold = 4294963724u,
        Forced_Hireling_Power = 4294963725u,
        IsRooted = 4294963726u,
        RootTargetACD = 4294963727u,
        RootAutoDecayPerSecond = 4294963728u,
        RootUnitValue = 4294963729u,
        RootTotalTicks = 4294963730u,
        Hide_Affixes = 4294963731u,
        /// <summary>
        /// Rune_A to Rune_E take five consecutive values, 4294963732 to 4294963736, in letter
        /// order.
        /// </summary>
        Rune_A = 4294963732u,
        Rune_B = 4294963733u,
        Rune_C = 4294963734u,
        Rune_D = 4294963735u,
        Rune_E = 4294963736u,
        /// <summary>
        /// Resistance_Stun through Resistance_Freeze_Total (4294963737 to 4294963742) pair each
        /// base member with its _Total one step higher. Resistance_StunRootFreeze follows at
        /// 4294963743.
        /// </summary>
        Resistance_Stun = 4294963737u,
        Resistance_Stun_Total = 4294963738u,
        Resistance_Root = 4294963739u,
        Resistance_Root_Total = 4294963740u,
        Resistance_Freeze = 4294963741u,
        Resistance_Freeze_Total = 4294963742u,
        Resistance_StunRootFreeze = 4294963743u,
        CrowdControl_Reduction = 4294963744u,
        Displays_Team_Effect = 4294963745u,
        Cannot_Be_Added_To_AI_Target_List = 4294963746u,
        SkillKit = 4294963747u,
        Immune_To_Charm = 4294963748u,
        Immune_To_Blind = 4294963749u,
        Damage_Shield = 4294963750u,
        Silenced = 4294963751u,
        Diseased = 4294963752u,
        Guard_Object_ACDID = 4294963753u,
        Follow_Target_ACDID = 4294963754u,
        Follow_Target_Type = 4294963755u,
        Forced_Enemy_ACDID = 4294963756u,
        NPC_Talk_Target_ANN = 4294963757u,
        NPC_Conv_Target_ANN = 4294963758u,
        Script_Target_ACDID = 4294963759u,
        Look_Target_Server_ANN = 4294963760u,
        Look_Target_Broadcast_Intensity = 4294963761u,
        Look_Target_Broadcast_Radius = 4294963762u,
        Stealthed = 4294963763u,
        GemQuality = 4294963764u,
        ItemBuffIcon = 4294963765u,
        ScrollDuration = 4294963766u,
        Gizmo_Actor_SNO_To_Spawn = 4294963767u,
        Gizmo_Actor_To_Spawn_Scale = 4294963768u,
        Death_Replacement_Power_SNO = 4294963769u,
        Attachment_Handled_By_Client = 4294963770u,
        AI_In_Special_State = 4294963771u,
        AI_Used_Scripted_Spawn_Anim = 4294963772u,
        AI_Spawned_By_Inactive_Marker = 4294963773u,
        Headstone_Player_ANN = 4294963774u,
        /// <summary>
        /// Resource_Cost_Reduction_Percent is 4294963775. The four Resistance_Penetration members
        /// follow at 4294963776 to 4294963779.
        /// </summary>
        Resource_Cost_Reduction_Percent = 4294963775u,
        Resistance_Penetration = 4294963776u,
        Resistance_Penetration_Total = 4294963777u,
        Resistance_Penetration_All = 4294963778u,
        Resistance_Penetration_Percent_All = 4294963779u,
        Fury_Effect_Level = 4294963780u,
        Health_Potion_Bonus_Heal_Percent = 4294963781u,
        Free_Cast = 4294963782u,
        Free_Cast_All = 4294963783u,
        Movement_Scalar_Reduction_Percent = 4294963784u,
        Movement_Scalar_Reduction_Resistance = 4294963785u,
        Damage_Absorb_Percent_All = 4294963786u,
        World_Seed = 4294963787u,
        Kill_Count_Record = 4294963788u,
        Object_Destruction_Record = 4294963789u,
        Single_Attack_Record = 4294963790u,
        Environment_Attack_Record = 4294963791u,
        Root_Immune = 4294963792u,
        Monster_Play_Get_Hit_Bonus = 4294963793u,
        Stored_Contact_Frame = 4294963794u,
        /// <summary>
        /// Buff_Icon_Count n is 4294963795 + n for slots 0 to 7. These members are not adjacent to
        /// the start and end tick slots; each count lies 114 above Buff_Icon_Start_Tick for the
        /// same slot.
        /// </summary>
        Buff_Icon_Count0 = 4294963795u,
        Buff_Icon_Count1 = 4294963796u,
        Buff_Icon_Count2 = 4294963797u,
        Buff_Icon_Count3 = 4294963798u,
        Buff_Icon_Count4 = 4294963799u,
        Buff_Icon_Count5 = 4294963800u,
        Buff_Icon_Count6 = 4294963801u,
        Buff_Icon_Count7 = 4294963802u,
        Observer = 4294963803u,
        Resurrect_As_Observer = 4294963804u,
        Combo_Level = 4294963805u,
        Combo_Time_Last_Move = 4294963806u,
        Burrowed = 4294963807u,
        Death_Replacement_Effect_Group_SNO = 4294963808u,
        Checkpoint_Resurrection_Allowed_Game_Time = 4294963809u,
        Checkpoint_Resurrection_Forced_Game_Time = 4294963810u,
        Controlling_TimedEvent_SNO = 4294963811u,
        Casting_Speed_Percent = 4294963812u,
        Using_Bossbar = 4294963813u,
        /// <summary>
        /// Power_Buff_n_Visual_Effect is 4294963814 + n, from slot 0 to slot 7 at 4294963821.
        /// </summary>
        Power_Buff_0_Visual_Effect = 4294963814u,
        Power_Buff_1_Visual_Effect = 4294963815u,
        Power_Buff_2_Visual_Effect = 4294963816u,
        Power_Buff_3_Visual_Effect = 4294963817u,
        Power_Buff_4_Visual_Effect = 4294963818u,
        Power_Buff_5_Visual_Effect = 4294963819u,
        Power_Buff_6_Visual_Effect = 4294963820u,
        Power_Buff_7_Visual_Effect = 4294963821u,
        Store_SNO = 4294963822u,
        Busy = 4294963823u,
        Afk = 4294963824u,
        Last_Action_Timestamp = 4294963825u,
        Portal_Next_Time = 4294963826u,
        Repair_Discount_Percent = 4294963827u,
        Resource_Degeneration_Prevented = 4294963828u,
        Operatable = 4294963829u,
        Look_Override = 4294963830u,
        Spawner_Concurrent_Count_ID = 4294963831u,
        Disabled = 4294963832u,
        Skill_Override = 4294963833u,
        Skill_Override_Active = 4294963834u,
        Skill_Override_Ended = 4294963835u,
        Skill_Override_Ended_Active = 4294963836u,
        Is_Power_Proxy = 4294963837u,
        Force_No_Death_Animation = 4294963838u,
        Player_WeaponClass_Anim_Override = 4294963839u,
        Operatable_Story_Gizmo = 4294963840u,
        /// <summary>
        /// Each buff slot has six variant members, None and then A to E, starting at 4294963841 for
        /// slot 0. Slot n with variant v (None = 0, A = 1 … E = 5) is 4294963841 + 6n + v.
        /// Power_Buff_3_Visual_Effect_C is therefore 4294963841 + 18 + 3 = 4294963862, and the
        /// block ends with Power_Buff_7_Visual_Effect_E at 4294963888.
        /// </summary>
        Power_Buff_0_Visual_Effect_None = 4294963841u,
        Power_Buff_0_Visual_Effect_A = 4294963842u,
        Power_Buff_0_Visual_Effect_B = 4294963843u,
        Power_Buff_0_Visual_Effect_C = 4294963844u,
        Power_Buff_0_Visual_Effect_D = 4294963845u,
        Power_Buff_0_Visual_Effect_E = 4294963846u,
        Power_Buff_1_Visual_Effect_None = 4294963847u,
        Power_Buff_1_Visual_Effect_A = 4294963848u,
        Power_Buff_1_Visual_Effect_B = 4294963849u,
        Power_Buff_1_Visual_Effect_C = 4294963850u,
        Power_Buff_1_Visual_Effect_D = 4294963851u,
        Power_Buff_1_Visual_Effect_E = 4294963852u,
        Power_Buff_2_Visual_Effect_None = 4294963853u,
        Power_Buff_2_Visual_Effect_A = 4294963854u,
        Power_Buff_2_Visual_Effect_B = 4294963855u,
        Power_Buff_2_Visual_Effect_C = 4294963856u,
        Power_Buff_2_Visual_Effect_D = 4294963857u,
        Power_Buff_2_Visual_Effect_E = 4294963858u,
        Power_Buff_3_Visual_Effect_None = 4294963859u,
        Power_Buff_3_Visual_Effect_A = 4294963860u,
        Power_Buff_3_Visual_Effect_B = 4294963861u,
        Power_Buff_3_Visual_Effect_C = 4294963862u,
        Power_Buff_3_Visual_Effect_D = 4294963863u,
        Power_Buff_3_Visual_Effect_E = 4294963864u,
        Power_Buff_4_Visual_Effect_None = 4294963865u,
        Power_Buff_4_Visual_Effect_A = 4294963866u,
        Power_Buff_4_Visual_Effect_B = 4294963867u,
        Power_Buff_4_Visual_Effect_C = 4294963868u,
        Power_Buff_4_Visual_Effect_D = 4294963869u,
        Power_Buff_4_Visual_Effect_E = 4294963870u,
        Power_Buff_5_Visual_Effect_None = 4294963871u,
        Power_Buff_5_Visual_Effect_A = 4294963872u,
        Power_Buff_5_Visual_Effect_B = 4294963873u,
        Power_Buff_5_Visual_Effect_C = 4294963874u,
        Power_Buff_5_Visual_Effect_D = 4294963875u,
        Power_Buff_5_Visual_Effect_E = 4294963876u,
        Power_Buff_6_Visual_Effect_None = 4294963877u,
        Power_Buff_6_Visual_Effect_A = 4294963878u,
        Power_Buff_6_Visual_Effect_B = 4294963879u,
        Power_Buff_6_Visual_Effect_C = 4294963880u,
        Power_Buff_6_Visual_Effect_D = 4294963881u,
        Power_Buff_6_Visual_Effect_E = 4294963882u,
        Power_Buff_7_Visual_Effect_None = 4294963883u,
        Power_Buff_7_Visual_Effect_A = 4294963884u,
        Power_Buff_7_Visual_Effect_B = 4294963885u,
        Power_Buff_7_Visual_Effect_C = 4294963886u,
        Power_Buff_7_Visual_Effect_D = 4294963887u,
        Power_Buff_7_Visual_Effect_E = 4294963888u,
        Walk_Passability_Power_SNO = 4294963889u,
        Passability_Power_SNO = 4294963890u,
        Flippy_ID = 4294963891u,
        Summoning_Machine_Num_Casters = 4294963892u,
        Summoning_Machine_Spawn_Count = 4294963893u,
        Summoning_Machine_Next_Spawn_Ticks = 4294963894u,
        Summoning_Machine_Spawn_Team = 4294963895u,
        Screen_Attack_Radius_Constant = 4294963896u,
        Damage_Done_Reduction_Percent = 4294963897u,
        Set_Item_Count = 4294963898u,
        Spawner_Countdown_Percent = 4294963899u,
        Attack_Slow = 4294963900u,
        Power_Disabled = 4294963901u,
        Weapon_Effect_Override = 4294963902u,
        Debuff_Duration_Reduction_Percent = 4294963903u,
        Uses_PvP_Power_Tags = 4294963904u,
        Trait = 4294963905u,
        Last_ACD_Attacked_By = 4294963906u,
        Gold_PickUp_Radius = 4294963907u,
        Client_Only_Effect = 4294963908u,
        Has_Doppelganger_Cloned = 4294963909u,
        Resource_Gain_Bonus_Percent = 4294963910u,
        Looping_Animation_Start_Time = 4294963911u,
        Looping_Animation_End_Time = 4294963912u,
        Looping_Animation_Suppress_Item_Tooltips = 4294963913u,
        Heal_Effect_Last_Played_Tick = 4294963914u,
        Resource_Effect_Last_Played_tick = 4294963915u,
        Thorns_Effect_Last_Played_tick = 4294963916u,
        /// <summary>
        /// The eight PVP members take 4294963917 to 4294963924. The four streak members follow a
        /// current-then-longest order for kills and deaths.
        /// </summary>
        PVP_Kills = 4294963917u,
        PVP_Deaths = 4294963918u,
        PVP_Assists = 4294963919u,
        PVP_Progression_Points_Gained = 4294963920u,
        PVP_Current_Kill_Streak = 4294963921u,
        PVP_Current_Death_Streak = 4294963922u,
        PVP_Longest_Kill_Streak = 4294963923u,
        PVP_Longest_Death_Streak = 4294963924u,
        Turn_Rate_Scalar = 4294963925u,
        Turn_Accel_Scalar = 4294963926u,
        Turn_Deccel_Scalar = 4294963927u,
        No_Health_Drop = 4294963928u,
        Leader = 4294963929u,
        IsContentRestrictedActor = 4294963930u,
        InBossEncounter = 4294963931u,
        God = 4294963932u,
        MinimapActive = 4294963933u,
        MinimapIconOverride = 4294963934u,
        MinimapDisableArrow = 4294963935u,
        Last_Blocked_ACD = 4294963936u,
        Last_Blocked_Time = 4294963937u,
        Deactivate_Lure = 4294963938u,
        Weapons_Hidden = 4294963939u,
        Actor_Updates_Attributes_From_Owner = 4294963940u,
        Taunt_Target_ACD = 4294963941u,
        UI_Only_Percent_Damage_Increase = 4294963942u,
        Projectile_Effect_SNO = 4294963943u,
        /// <summary>
        /// The On_Hit proc members run from On_Hit_Fear_Proc_Chance at 4294963944 to
        /// On_Hit_Bleed_Proc_Damage_Delta at 4294963954. Each Weapon_On_Hit member below keeps this
        /// order and sits exactly 23 above the On_Hit member of the same name.
        /// </summary>
        On_Hit_Fear_Proc_Chance = 4294963944u,
        On_Hit_Stun_Proc_Chance = 4294963945u,
        On_Hit_Blind_Proc_Chance = 4294963946u,
        On_Hit_Freeze_Proc_Chance = 4294963947u,
        On_Hit_Chill_Proc_Chance = 4294963948u,
        On_Hit_Slow_Proc_Chance = 4294963949u,
        On_Hit_Immobilize_Proc_Chance = 4294963950u,
        On_Hit_Knockback_Proc_Chance = 4294963951u,
        On_Hit_Bleed_Proc_Chance = 4294963952u,
        On_Hit_Bleed_Proc_Damage_Base = 4294963953u,
        On_Hit_Bleed_Proc_Damage_Delta = 4294963954u,
        Damage_Percent_Reduction_From_Ranged = 4294963955u,
        Damage_Percent_Reduction_From_Melee = 4294963956u,
        Damage_Percent_Reduction_Turns_Into_Heal = 4294963957u,
        Damage_Percent_Reduction_From_Elites = 4294963958u,
        Damage_Percent_Reduction_From_Type = 4294963959u,
        Damage_Percent_Bonus_Vs_Monster_Type = 4294963960u,
        Damage_Percent_Bonus_Vs_Elites = 4294963961u,
        Item_Manipulation_Timeout = 4294963962u,
        Picked_Up_Time = 4294963963u,
        Unequipped_Time = 4294963964u,
        Last_ACD_Killed_Time = 4294963965u,
        CannotDieDuring = 4294963966u,
        Weapon_On_Hit_Fear_Proc_Chance = 4294963967u,
        Weapon_On_Hit_Stun_Proc_Chance = 4294963968u,
        Weapon_On_Hit_Blind_Proc_Chance = 4294963969u,
        Weapon_On_Hit_Freeze_Proc_Chance = 4294963970u,
        Weapon_On_Hit_Chill_Proc_Chance = 4294963971u,
        Weapon_On_Hit_Slow_Proc_Chance = 4294963972u,
        Weapon_On_Hit_Immobilize_Proc_Chance = 4294963973u,
        Weapon_On_Hit_Knockback_Proc_Chance = 4294963974u,
        Weapon_On_Hit_Bleed_Proc_Chance = 4294963975u,
        Weapon_On_Hit_Bleed_Proc_Damage_Base = 4294963976u,
        Weapon_On_Hit_Bleed_Proc_Damage_Delta = 4294963977u,
        /// <summary>
        /// The per-hand proc members come in triples of MainHand, OffHand and CurrentHand, starting
        /// at 4294963978, in the order of the eleven plain Weapon_On_Hit members. If the k-th plain
        /// member is counted from 0, its MainHand form is 4294963978 + 3k, OffHand is one above and
        /// CurrentHand is two above. Bleed damage base, with k = 9, gives 4294964005, 4294964006
        /// and 4294964007.
        /// </summary>
        Weapon_On_Hit_Fear_Proc_Chance_MainHand = 4294963978u,
        Weapon_On_Hit_Fear_Proc_Chance_OffHand = 4294963979u,
        Weapon_On_Hit_Fear_Proc_Chance_CurrentHand = 4294963980u,
        Weapon_On_Hit_Stun_Proc_Chance_MainHand = 4294963981u,
        Weapon_On_Hit_Stun_Proc_Chance_OffHand = 4294963982u,
        Weapon_On_Hit_Stun_Proc_Chance_CurrentHand = 4294963983u,
        Weapon_On_Hit_Blind_Proc_Chance_MainHand = 4294963984u,
        Weapon_On_Hit_Blind_Proc_Chance_OffHand = 4294963985u,
        Weapon_On_Hit_Blind_Proc_Chance_CurrentHand = 4294963986u,
        Weapon_On_Hit_Freeze_Proc_Chance_MainHand = 4294963987u,
        Weapon_On_Hit_Freeze_Proc_Chance_OffHand = 4294963988u,
        Weapon_On_Hit_Freeze_Proc_Chance_CurrentHand = 4294963989u,
        Weapon_On_Hit_Chill_Proc_Chance_MainHand = 4294963990u,
        Weapon_On_Hit_Chill_Proc_Chance_OffHand = 4294963991u,
        Weapon_On_Hit_Chill_Proc_Chance_CurrentHand = 4294963992u,
        Weapon_On_Hit_Slow_Proc_Chance_MainHand = 4294963993u,
        Weapon_On_Hit_Slow_Proc_Chance_OffHand = 4294963994u,
        Weapon_On_Hit_Slow_Proc_Chance_CurrentHand = 4294963995u,
        Weapon_On_Hit_Immobilize_Proc_Chance_MainHand = 4294963996u,
        Weapon_On_Hit_Immobilize_Proc_Chance_OffHand = 4294963997u,
        Weapon_On_Hit_Immobilize_Proc_Chance_CurrentHand = 4294963998u,
        Weapon_On_Hit_Knockback_Proc_Chance_MainHand = 4294963999u,
        Weapon_On_Hit_Knockback_Proc_Chance_OffHand = 4294964000u,
        Weapon_On_Hit_Knockback_Proc_Chance_CurrentHand = 4294964001u,
        Weapon_On_Hit_Bleed_Proc_Chance_MainHand = 4294964002u,
        Weapon_On_Hit_Bleed_Proc_Chance_OffHand = 4294964003u,
        Weapon_On_Hit_Bleed_Proc_Chance_CurrentHand = 4294964004u,
        Weapon_On_Hit_Bleed_Proc_Damage_Base_MainHand = 4294964005u,
        Weapon_On_Hit_Bleed_Proc_Damage_Base_OffHand = 4294964006u,
        Weapon_On_Hit_Bleed_Proc_Damage_Base_CurrentHand = 4294964007u,
        Weapon_On_Hit_Bleed_Proc_Damage_Delta_MainHand = 4294964008u,
        Weapon_On_Hit_Bleed_Proc_Damage_Delta_OffHand = 4294964009u,
        Weapon_On_Hit_Bleed_Proc_Damage_Delta_CurrentHan = 4294964010u,
        /// <summary>
        /// The five Power_ modifier members take 4294964011 to 4294964015.
        /// </summary>
        Power_Damage_Percent_Bonus = 4294964011u,
        Power_Resource_Reduction = 4294964012u,
        Power_Cooldown_Reduction = 4294964013u,
        Power_Duration_Increase = 4294964014u,
        Power_Crit_Percent_Bonus = 4294964015u,
        /// <summary>
        /// Weapon_Crit_Chance is 4294964016, and its MainHand, OffHand and CurrentHand forms follow
        /// at 4294964017 to 4294964019, the same per-hand order used above.
        /// </summary>
        Weapon_Crit_Chance = 4294964016u,
        Weapon_Crit_Chance_MainHand = 4294964017u,
        Weapon_Crit_Chance_OffHand = 4294964018u,
        Weapon_Crit_Chance_CurrentHand = 4294964019u,
        /// <summary>
        /// Strength_Item to Vitality_Item (4294964020 to 4294964023) keep the Strength, Dexterity,
        /// Intelligence, Vitality order of the earlier core blocks. Strength_Item is 810 above
        /// Strength.
        /// </summary>
        Strength_Item = 4294964020u,
        Dexterity_Item = 4294964021u,
        Intelligence_Item = 4294964022u,
        Vitality_Item = 4294964023u,
        Item_Level_Requirement_Reduction = 4294964024u,
        Item_Durability_Percent_Bonus = 4294964025u,
        Item_Indestructible = 4294964026u,
        Core_Attributes_From_Item_Bonus_Multiplier = 4294964027u,
        Waiting_To_Accept_Resurrection = 4294964028u,
        Ghosted = 4294964029u,
        Special_Inventory_Has_Sold = 4294964030u,
        IGR_Buff_Poll_Next_Time = 4294964031u,
        /// <summary>
        /// Power_Channel_Lockout_Time is 4294964032, and Power_Buff_n_Lockout_Time is 4294964033 +
        /// n for slots 0 to 7.
        /// </summary>
        Power_Channel_Lockout_Time = 4294964032u,
        Power_Buff_0_Lockout_Time = 4294964033u,
        Power_Buff_1_Lockout_Time = 4294964034u,
        Power_Buff_2_Lockout_Time = 4294964035u,
        Power_Buff_3_Lockout_Time = 4294964036u,
        Power_Buff_4_Lockout_Time = 4294964037u,
        Power_Buff_5_Lockout_Time = 4294964038u,
        Power_Buff_6_Lockout_Time = 4294964039u,
        Power_Buff_7_Lockout_Time = 4294964040u,
        Known_By_Owner = 4294964041u,
        Never_Deactivates = 4294964042u,
        Account_Under_Review = 4294964043u,
        Projectile_Detonate_Time = 4294964044u,
        Item_Power_Passive = 4294964045u,
        /// <summary>
        /// This is the last member and the highest value, 4294964046. It is 846 above the start of
        /// the run and 3249 below uint.MaxValue of 4294967295. A new member given 4294964047 keeps
        /// the run gapless. C# allows the trailing comma after the final enum member.
        /// </summary>
        Last_Health_Drop_Interval = 4294964046u,
    }
}
