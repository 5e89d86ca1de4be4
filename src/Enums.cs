namespace AC
{

	/**
	 * Whether a Menu transition is instant, fades, or uses custom animation.
	 */
	public enum UITransition
	{
		/** Instant */
		None,
		/** A CanvasGroup component performs the fade transition */
		CanvasGroupFade,
		/** A custom animation performs the transition */
		CustomAnimation
	}


	/**
	 * Whether a variable links itself to an external source, such as PlayMaker's global variables.
	 */
	public enum VarLink
	{
		/** None */
		None,
		/** If PlayMaker is enabled, its Global Variables to store AC variable values */
		PlaymakerGlobalVariable,
		/** AC's OptionsData class to store itself */
		OptionsData
	}


	/**
	 * If Local, the variable is local to a given GameObject, otherwise it is a global variable
	 */
	public enum VariableLocation
	{
		/** Global */
		Global,
		/** Local, and tied to a GameObject */
		Local
	}


	/**
	 * The data type
	 */
	public enum VariableType
	{
		/** True/false */
		Boolean,
		/** Integer numerical */
		Integer,
		/** Text-based */
		String,
		/** Decimal numerical */
		Float,
		/** Popup list, values held as integers */
		PopUp
	}


	/**
	 * Determines whether volume mechanics affect the AudioSources or AudioMixerGroups
	 */
	public enum VolumeControl
	{
		/** The AudioSource volume */
		AudioSources,
		/** The AudioMixerGroup's "Volume" attenuation */
		AudioMixerGroups
	}


	/**
	 * The names of AC's tutorial scenes
	 */
	public enum WizardMenu
	{
		/** Blank */
		Blank,
		/** Default AC */
		DefaultAC,
		/** uGUI */
		DefaultUnityUI
	}

}
