using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato MeasurementLocation_Form.  Form - Form <b>Attributes:</b>(Mlf_name(string),Mlf__i_value(double),Mlf__j_value(double),Mlf__k_value(double),Section_plane_name(string),Body_section_line(string),Mature(string),Fixed_location(string),Direction_of_check(string),Standard(string),Override_(string),Relationships(string),Type_(string),Db_part_name(string),Db_part_no(string),Db_part_rev(string),Connected_parts(string))
    /// </summary>
    public class MeasurementLocation_Form : Form
    {
        /// <summary>
        /// Passes type and uid to Form. Six names here (Section_plane_name, Type_, Db_part_name,
        /// Db_part_no, Db_part_rev, Connected_parts) repeat on MeasurementPoint_Form with the same
        /// server names. The two classes share no base beyond Form, so code handling both must read
        /// each class separately.
        /// </summary>
        public MeasurementLocation_Form(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Mlf_name as a string - Garsato property name = mlf_name
        /// </summary>
        public String Mlf_name
        {
            get { return GetProperty("mlf_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mlf__i_value as a double - Garsato property name = mlf__i_value
        /// </summary>
        public double Mlf__i_value
        {
            // The literal keeps the double underscore of the server name, mlf__i_value. A single
            // underscore would name a different property.
            get { return GetProperty("mlf__i_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mlf__j_value as a double - Garsato property name = mlf__j_value
        /// </summary>
        public double Mlf__j_value
        {
            get { return GetProperty("mlf__j_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mlf__k_value as a double - Garsato property name = mlf__k_value
        /// </summary>
        public double Mlf__k_value
        {
            // Each of i, j and k is read in its own call. No getter combines them or checks one
            // against another.
            get { return GetProperty("mlf__k_value").DoubleValue; }
        }
        /// <summary>
        /// Returns the value of attribute Section_plane_name as a string - Garsato property name = section_plane_name
        /// </summary>
        public String Section_plane_name
        {
            get { return GetProperty("section_plane_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Body_section_line as a string - Garsato property name = body_section_line
        /// </summary>
        public String Body_section_line
        {
            get { return GetProperty("body_section_line").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Mature as a string - Garsato property name = mature
        /// </summary>
        public String Mature
        {
            // Mature, Fixed_location and Override_ are held as strings, and no conversion is made
            // here.
            get { return GetProperty("mature").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Fixed_location as a string - Garsato property name = fixed_location
        /// </summary>
        public String Fixed_location
        {
            get { return GetProperty("fixed_location").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Direction_of_check as a string - Garsato property name = direction_of_check
        /// </summary>
        public String Direction_of_check
        {
            get { return GetProperty("direction_of_check").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Standard as a string - Garsato property name = standard
        /// </summary>
        public String Standard
        {
            get { return GetProperty("standard").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Override_ as a string - Garsato property name = override_
        /// </summary>
        public String Override_
        {
            // The literal includes the trailing underscore, override_. Dropping it reads a
            // different property name.
            get { return GetProperty("override_").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Relationships as a string - Garsato property name = relationships
        /// </summary>
        public String Relationships
        {
            get { return GetProperty("relationships").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Type_ as a string - Garsato property name = type_
        /// </summary>
        public String Type_
        {
            // The same trailing underscore applies to type_. This value is read from the server
            // like the others and is not the SoaType given to the constructor.
            get { return GetProperty("type_").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_name as a string - Garsato property name = db_part_name
        /// </summary>
        public String Db_part_name
        {
            get { return GetProperty("db_part_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_no as a string - Garsato property name = db_part_no
        /// </summary>
        public String Db_part_no
        {
            get { return GetProperty("db_part_no").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Db_part_rev as a string - Garsato property name = db_part_rev
        /// </summary>
        public String Db_part_rev
        {
            get { return GetProperty("db_part_rev").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Connected_parts as a string - Garsato property name = connected_parts
        /// </summary>
        public String Connected_parts
        {
            // Connected_parts is one string, not an array, and no splitting is done here.
            get { return GetProperty("connected_parts").StringValue; }
        }
    }
}
