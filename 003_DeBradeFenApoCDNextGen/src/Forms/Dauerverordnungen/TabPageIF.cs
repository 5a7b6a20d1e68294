namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen {
    public interface TabPageIF {
        /// <summary>
        /// @param id  = DauerverordnungDatenID
        /// </summary>
        void CloseTabPage(int id);
    }
}
