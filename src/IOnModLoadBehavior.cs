namespace TorsaRia {
    // ReSharper disable once InconsistentNaming
    internal interface IOnModLoadBehavior {
        /// <summary>
        /// Takes no arguments and returns nothing, so a failed setup surfaces only as an exception.
        /// </summary>
        void OnModLoad();
    }
}
