/*
 * Holds one grid row: a selection flag, a keyword and its pack count, with the keyword as its text
 * form.
 */
namespace Rank_Tracker
{
    public class GridStructure
    {
        bool selection;
        string keyword;
        int pack;

        public GridStructure()
        {
        }

        public GridStructure(string keyword, int pack)
        {
            // Rows built from a keyword and a count start unselected, while the parameterless
            // constructor leaves keyword null and pack at 0.
            this.selection = false;
            this.keyword = keyword;
            this.pack = pack;
        }

        public GridStructure(bool selection, string keyword, int pack)
        {
            this.selection = selection;
            this.keyword = keyword;
            this.pack = pack;
        }

        public bool Selection
        {
            get { return selection; }
            set { selection = value; }
        }

        public string Keyword
        {
            get { return keyword; }
            set { keyword = value; }
        }

        public int Pack
        {
            get { return pack; }
            set { pack = value; }
        }

        public override string ToString()
        {
            return keyword;

        }

        public override bool Equals(object obj)
        {
            // Two rows are equal when keyword and pack both match. The selection flag is ignored,
            // so a checked row and an unchecked row for the same result compare equal.
            if (obj != null)
            {
                GridStructure gs = obj as GridStructure;
                if (gs.Keyword == Keyword && gs.Pack == Pack)
                    return true;
            }
            return false;
        }
    }
}
