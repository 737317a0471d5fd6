/*
 * Builds one plugin, whose base constructor then invokes its private Awake method.
 */
#:project src

new Meltavan.Maverick.MaverickPlugin();
