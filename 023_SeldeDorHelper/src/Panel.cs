namespace SeldeDor.Helper
{
    /// <summary>
    /// Panel mit Überschrift und separierbarem Inhalt
    /// </summary>
    public class Panel
    {
        /// <summary>
        /// Initialisiert den Panel
        /// </summary>
        /// <param name="pPanelName">Panel-Name wird als ID fürs HTML benutzt wird</param>
        /// <param name="pPanelTitle">Titel in der Überschrik</param>
        /// <param name="pPanelContent">Inhalt des Panels soll aufklappbar sein</param>
        /// <param name="pExpanded">Information bei der HTML-Initialisierung falls Panel aufgeklappt werden soll</param>
        /// <param name="pParentName">Paneln können hierarchisch zusammengefasst werden in diesem Panelname</param>
        /// <param name="pHeadingID"></param>
        /// <param name="pStylePanel"></param>
        /// <param name="pStyleHeading"></param>
        /// <param name="pStyleTitle"></param>
        /// <param name="pStyleContent"></param>
        public Panel(string pPanelName
                    ,string pPanelTitle
                    ,string pPanelContent
                    ,bool pExpanded
                    ,string pParentName = ""
                    ,string pHeadingID = ""
                    ,string pStylePanel = "panel panel-default"
                    ,string pStyleHeading = "panel-heading"
                    ,string pStyleTitle = "panel-title"
                    ,string pStyleContent = "panel-body"
                    ) 
        {
            // PanelName serves as the HTML id, so it should be unique on the page and valid as an
            // id.
            this.PanelName = pPanelName;
            this.PanelTitle = pPanelTitle;
            this.PanelContent = pPanelContent;
            this.Expanded = pExpanded;
            // An empty ParentName leaves the panel without a group; a name links it to the panel
            // with that name for hierarchical grouping.
            this.ParentName = pParentName;
            this.HeadingID = pHeadingID;
            // Style defaults are the CSS class names "panel panel-default", "panel-heading",
            // "panel-title" and "panel-body"; pass others only with matching markup.
            this.StylePanel = pStylePanel;
            this.StyleHeading = pStyleHeading;
            this.StyleTitle = pStyleTitle;
            this.StyleContent = pStyleContent;
        }

        /// <summary>
        /// Panel-Name als ID fürs HTML wird benutzt wird
        /// </summary>
        public string PanelName { get; set; }

        /// <summary>
        /// Panel-Überschrift
        /// </summary>
        public string PanelTitle { get; set; }

        /// <summary>
        /// Panel-Inhalt
        /// </summary>
        public string PanelContent { get; set; }

        /// <summary>
        /// Information bei der HTML-Initialisierung falls Panel aufgeklappt werden soll
        /// </summary>
        public bool Expanded { get; set; }

        /// <summary>
        /// Paneln können hierarchisch zusammengefasst werden in diesem Panelname
        /// </summary>
        public string ParentName { get; set; }

        /// <summary>
        /// ID der Panel-Überschrift
        /// </summary>
        public string HeadingID { get; set; }

        /// <summary>
        /// Panel-Style
        /// </summary>
        public string StylePanel { get; set; }

        /// <summary>
        /// Heading-Style
        /// </summary>
        public string StyleHeading { get; set; }

        /// <summary>
        /// Heading-Title-Style
        /// </summary>
        public string StyleTitle { get; set; }

        /// <summary>
        /// Panel-Inhalt-Style
        /// </summary>
        public string StyleContent { get; set; }
    }

}
