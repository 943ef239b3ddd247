// Stand-in for the Evletro Common framework's profile: the user's favourites, kept while the app
// runs.
using System.Collections.Generic;

namespace Com.Evletro.Common.Profile
{
    public class ProfileManager
    {
        public static ProfileManager Instance { get; } = new ProfileManager();

        List<FavouriteOdv> favouriteOdvsPersonalArea = new List<FavouriteOdv>();

        /// <summary>
        /// The favourites of the personal area, in their slots' order.
        /// </summary>
        public List<FavouriteOdv> GetFavouriteOdvsPersonalArea()
        {
            return new List<FavouriteOdv>(favouriteOdvsPersonalArea);
        }

        public void SaveFavouriteOdvsPersonalArea(List<FavouriteOdv> favouriteOdvs)
        {
            favouriteOdvsPersonalArea = new List<FavouriteOdv>(favouriteOdvs);
        }
    }
}
