/*
 * Pairs a display name with a site url and builds a combined label from the two; ToString returns
 * the url, not the name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Rank_Tracker
{
    public class Country
    {
        private string name;
        private string url;

        public Country(string name, string url)
        {
            this.name = name;
            this.url = url;
        }


        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string NameUrl
        {
            get
            {                
                string name_url=name+"   ( " + url.Remove(url.Length-1).Remove(0,11)+" )";
                if (name_url.Contains("/nc "))
                    name_url = name_url.Replace("/nc", "");
                    
                return name_url;
            }
        }

        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        public override string  ToString()
        {
            return Url;
        }
    }
}
