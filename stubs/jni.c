/* Stand-in for the device's JNI library, which is not rebuilt here: each call answers 0 (JNI_OK). */
int DestroyJavaVM(void)
{
	return 0;
}

int AttachCurrentThread(void)
{
	return 0;
}

int DetachCurrentThread(void)
{
	return 0;
}

int GetEnv(int version)
{
	return 0;
}

int AttachCurrentThreadAsDaemon(void)
{
	return 0;
}
