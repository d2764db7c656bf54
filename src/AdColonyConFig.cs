/// <summary>
/// Shared single instance that passes a video request on to AdColony.ShowVideo.
/// </summary>
public class AdColonyConFig {
	public static AdColonyConFig instance = new AdColonyConFig();

	public void PlayAdColonyVideo(){
		AdColony.ShowVideo();
	}
}
