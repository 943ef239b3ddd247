// Stand-in for the Evletro Common framework's favourite place (origin, destination or via).
namespace Com.Evletro.Common.Profile
{
    public class FavouriteOdv
    {
        public string Label { get; set; }

        /// <summary>
        /// A placeholder that fills an empty slot of the personal area.
        /// </summary>
        public bool IsDummy { get; set; }
    }
}
