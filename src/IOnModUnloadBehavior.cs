namespace TorsaRia {
    // ReSharper disable once InconsistentNaming
    internal interface IOnModUnloadBehavior {
        /// <summary>
        /// Takes no arguments and returns nothing, so teardown cannot report partial failure except
        /// by throwing.
        /// </summary>
        void OnModUnload();
    }
}
