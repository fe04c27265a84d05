namespace SeldeDor.Helper
{
    /// <summary>
    /// Datenelement mit ID und Name
    /// </summary>
    public class DataItem
    {
        /// <summary>
        /// Initializiert ohne Werte
        /// </summary>
        public DataItem() 
        {
        }

        /// <summary>
        /// Initialisiert mit Werte
        /// </summary>
        /// <param name="pID"></param>
        /// <param name="pName"></param>
        public DataItem(int pID, string pName)
        {
            // No checks are made; any ID and a null name are stored as given.
            ID = pID;
            Name = pName;
        }

        /// <summary>
        /// ID des Elements
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// Name des Elements
        /// </summary>
        public string Name { get; set; }
    }

}
