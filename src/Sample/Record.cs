/*
 * Holds one record's integer identifier, country text and boolean state, each exposed through a
 * plain get/set property over a private field.
 */
namespace Sample {
    public class Record
    {
        int id;
        string country;
        bool state;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        public string Country
        {
            get { return country; }
            set { country = value; }
        }
        public bool State
        {
            get { return state; }
            set { state = value; }
        }
    };
}
