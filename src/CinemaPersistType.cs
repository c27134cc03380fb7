using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// Cinema persit type
    /// </summary>
    [DataContract]
    public enum CinemaPersistType
    {
        /// <summary>
        /// Get all Cinema of the city
        /// </summary>
        [EnumMember]
        CinemaAll,
        /// <summary>
        /// Cinemas that are always showing the film
        /// </summary>
        [EnumMember]
        CinemaAlwaysShowing,
        /// <summary>
        /// Cinemas that have a new release of the week
        /// </summary>
        [EnumMember]
        CinemaReleasesOfTheWeek,
        /// <summary>
        /// Cinemas that have a release next
        /// </summary>
        [EnumMember]
        CinemaNext
    }
}
