namespace VALVATOR.NPCs {

    /// <summary>
    /// Behavior used by the Combat State Machine
    /// </summary>
    public enum CharacterCombatStateEnum
    {
        /// <summary>
        /// Unity saves enum fields as integers, so inserting or reordering members silently changes
        /// the stored behaviors.
        /// </summary>
        HoldFire, //  Enemies don't fire on anything
        Auto, // Enemies fire based on their Factions
        Attack // Enemies fire on whatever is designated for attack
    }

    /// <summary>
    /// Behavior used by the Motion State Machine
    /// </summary>
    public enum CharacterMotionStateEnum
    {
        // Base
        HoldPosition, // Do not move
        /// <summary>
        /// The same integer rule applies here, so add new motion states after GoToPoint.
        /// </summary>
        Meander, // Meander around, stop to shoot
        Follow, // Follow a target
        AttackMotion, // Attack a target

        // Patrol
        GoToPoint
    }
}
