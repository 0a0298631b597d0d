/*
 * Base for the datum types UgDatumCP, UgDatumDP and UgDatumLF, and through UgDatumLF also for
 * UgDatumDLF and UgDatumMLF, exposing five read-only string attributes that all of them inherit.
 * Each getter calls GetProperty with a literal key on every read and returns its StringValue,
 * holding no state of its own.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgDatumBasic : Garsato.Soa.Client.Model.Strong.POM_object
    {       
        public UgDatumBasic(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Part Inherited Attribute
        /// </summary>
        public string Type_
        {
            get
            {
                // The key keeps a trailing underscore, as Type_ does; the C# name and the key are
                // independent, so renaming one leaves the other unchanged.
                return base.GetProperty("type_").StringValue;
            }
        }
        
        /// <summary>
        /// Part Inherited Attribute
        /// </summary>
        public string Db_part_name
        {
            get
            {
                return base.GetProperty("db_part_name").StringValue;
            }
        }
        
        /// <summary>
        /// Part Inherited Attribute
        /// </summary>
        public string Db_part_no
        {
            get
            {
                return base.GetProperty("db_part_no").StringValue;
            }
        }
        
        /// <summary>
        /// Part Inherited Attribute
        /// </summary>
        public string Db_part_rev
        {
            get
            {
                return base.GetProperty("db_part_rev").StringValue;
            }
        }
        
        /// <summary>
        /// Part Inherited Attribute
        /// </summary>
        public string Connected_parts
        {
            get
            {
                return base.GetProperty("connected_parts").StringValue;
            }
        }
    }
}
