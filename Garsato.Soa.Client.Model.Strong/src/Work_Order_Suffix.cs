/*
 * Form subclass with two getters read through GetProperty on each access: name as a string, and
 * fnd0Sequence cast from its model object value to Fnd0Sequence.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Work_Order_Suffix : Form
    {
        public Work_Order_Suffix(SoaType type, string uid) : base(type, uid) { }

     	public string Name 
		{
            get { return GetProperty("name").StringValue;}
        }

     	public Fnd0Sequence Fnd0Sequence 
		{
            get { return (Fnd0Sequence)GetProperty("fnd0Sequence").ModelObjectValue;}
        }
    }
}
