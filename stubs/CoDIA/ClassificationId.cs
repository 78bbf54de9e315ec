// Stand-in for the host framework: the device classes of the host's device catalogue.
public enum ClassificationId
{
	level,
}
