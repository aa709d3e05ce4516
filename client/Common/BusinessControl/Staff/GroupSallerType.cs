namespace ZalsaFen.Common.BusinessControl.Staff
{
    /// <summary>
    /// How the signed-in user sees salespeople: worked out by cobGroupStaffSaller when it loads
    /// its list, and kept by screens for their own rules.
    /// </summary>
    public enum GroupSallerType
    {
        /// <summary>
        /// Not a salesperson: every salesperson is listed.
        /// </summary>
        None,
        /// <summary>
        /// A salesperson: only the user is listed.
        /// </summary>
        Sale,
        /// <summary>
        /// A salesperson who also leads a group: the group's salespeople are listed.
        /// </summary>
        Both,
        /// <summary>
        /// A member of a group, listed alone (list with groups).
        /// </summary>
        DefaultGroup,
        /// <summary>
        /// The leader of a group, with the group's salespeople (list with groups); choosing
        /// oneself stands for the whole group.
        /// </summary>
        LeaderGroup,
        /// <summary>
        /// The settlement screens' name of DefaultGroup.
        /// </summary>
        SellerTeamMember = DefaultGroup,
        /// <summary>
        /// The settlement screens' name of LeaderGroup.
        /// </summary>
        TeamLeader = LeaderGroup,
        /// <summary>
        /// A branch office's user.
        /// </summary>
        Branch,
        /// <summary>
        /// A head office user who works for the branches.
        /// </summary>
        HeadquarterBranch,
        /// <summary>
        /// A head office user who works for the whole union.
        /// </summary>
        HeadquarterUnion
    }
}
