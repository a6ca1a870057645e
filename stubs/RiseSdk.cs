// Plain stand-in for the RiseSdk ad service; Init counts calls.
public class RiseSdk {
	public static RiseSdk Instance = new RiseSdk();
	public int initCount;
	public void Init() { initCount++; }
}
