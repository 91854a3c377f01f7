namespace uPhoto
{
    /// <summary>
    /// Class Pair
    /// </summary>
    public class Pair<T1, T2> 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Pair{T1, T2}"/> class.
        /// </summary>
        /// <param name="first">First.</param>
        /// <param name="second">Second.</param>
        public Pair(T1 first, T2 second)
        {
            // Both members stay settable after construction, so a Pair can be changed by anyone
            // holding it.
            First = first;
            Second = second;
        }

        /// <summary>
        /// First item property
        /// </summary>
        public T1 First { get; set; }
        /// <summary>
        /// Second item property
        /// </summary>
        public T2 Second { get; set; }
    }
}
