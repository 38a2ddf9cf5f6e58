/*
 * Stand-in of the GeneXus client's Spanish messages (messages.spa.js), copied into the web root by
 * the build: the texts of the messages that the client gives itself, worded as the server gives
 * them (GxContext.GetMessage in stubs/Application.cs).
 */
gx.msg.texts = {
	GXM_badnum: 'Valor numérico no válido',
	GXM_faildate: 'Fecha no válida en {0}'
};
