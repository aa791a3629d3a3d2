namespace CinemaDirector
{
	/// <summary>
	/// Describes a generic Cutscene start method.
	/// </summary>
	public enum StartMethod
	{
		/// <summary>
		/// The cutscene will be played when the first call to Start is made.
		/// </summary>
		OnStart,
		/// <summary>
		/// The cutscene will be played when the first call to Trigger is made.
		/// </summary>
		OnTrigger,
		/// <summary>
		/// The Cutscene will not be played based on engine interaction. This can mean useage of MonoBehaviour.Invoke,
		/// or interaction with other systems can start the cutscene.
		/// </summary>
		None
	}
}
