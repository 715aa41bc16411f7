/*
 * Maps a PersonType value to a fixed string through a switch, with both partner kinds sharing
 * "MarriagesDetails".
 */
namespace Church.UI.Misc
{
    public class PersonTypes
    {
        public static string PersonType2String(PersonType personType)
        {
            // Default result: any PersonType value not named in a case below returns "Persons".
            string propertyName = "Persons";
            switch(personType)
            {
                case PersonType.Father:
                    propertyName = "Father";
                    break;
                case PersonType.Mother:
                    propertyName = "Mother";
                    break;
                case PersonType.PartnerMale:
                    propertyName = "MarriagesDetails";
                    break;
                case PersonType.PartnerFemale:
                    propertyName = "MarriagesDetails";
                    break;
                case PersonType.Child:
                    propertyName = "Children";
                    break;
            }
            return propertyName;
        }
    }
}
