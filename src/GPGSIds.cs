/// <summary>
/// Holds twenty-two achievement identifiers as public string constants in one static class, so
/// other code can refer to each achievement by a field name instead of repeating the literal. Each
/// field name is the achievement_ prefix followed by the lowercase form of its value's part after
/// ACHIEVEMENT_ID_. The class has no state or methods, so there is no call order to keep. Because
/// these are const fields, C# copies their values into the code that uses them when that code
/// compiles, so changing a value means rebuilding its users as well.
/// </summary>
public static class GPGSIds {
    public const string achievement_the_krakens_grasp = "ACHIEVEMENT_ID_THE_KRAKENS_GRASP";
    public const string achievement_influential = "ACHIEVEMENT_ID_INFLUENTIAL";
    public const string achievement_what_is_dead_may_never_die = "ACHIEVEMENT_ID_WHAT_IS_DEAD_MAY_NEVER_DIE";
    public const string achievement_war_of_the_five_kings = "ACHIEVEMENT_ID_WAR_OF_THE_FIVE_KINGS";
    public const string achievement_hear_me_roar = "ACHIEVEMENT_ID_HEAR_ME_ROAR";
    public const string achievement_ours_is_the_fury = "ACHIEVEMENT_ID_OURS_IS_THE_FURY";
    public const string achievement_the_swift = "ACHIEVEMENT_ID_THE_SWIFT";
    public const string achievement_winter_is_coming = "ACHIEVEMENT_ID_WINTER_IS_COMING";
    public const string achievement_the_kingsroad = "ACHIEVEMENT_ID_THE_KINGSROAD";
    public const string achievement_oathkeeper = "ACHIEVEMENT_ID_OATHKEEPER";
    public const string achievement_daggers_in_the_dark = "ACHIEVEMENT_ID_DAGGERS_IN_THE_DARK";
    public const string achievement_alliance = "ACHIEVEMENT_ID_ALLIANCE";
    public const string achievement_we_do_not_sow = "ACHIEVEMENT_ID_WE_DO_NOT_SOW";
    public const string achievement_a_long_journey = "ACHIEVEMENT_ID_A_LONG_JOURNEY";
    public const string achievement_battering_crew = "ACHIEVEMENT_ID_BATTERING_CREW";
    public const string achievement_unbowed_unbent_unbroken = "ACHIEVEMENT_ID_UNBOWED_UNBENT_UNBROKEN";
    public const string achievement_well_stocked = "ACHIEVEMENT_ID_WELL_STOCKED";
    public const string achievement_defender_of_the_wall = "ACHIEVEMENT_ID_DEFENDER_OF_THE_WALL";
    public const string achievement_king_in_the_north = "ACHIEVEMENT_ID_KING_IN_THE_NORTH";
    public const string achievement_royal_fleet = "ACHIEVEMENT_ID_ROYAL_FLEET";
    public const string achievement_growing_strong = "ACHIEVEMENT_ID_GROWING_STRONG";
    public const string achievement_conqueror = "ACHIEVEMENT_ID_CONQUEROR";
}
