namespace BrareVel.GDRD8X.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// IDs in the offline dataset of the loop test's values.
    /// </summary>
    public static class LoopTestVariableID
    {
        /// <summary>
        /// The fixed loop current in mA; 0 leaves the fixed current mode.
        /// </summary>
        public const string FixedCurrent = "loop_test_fixed_current";
    }
}
