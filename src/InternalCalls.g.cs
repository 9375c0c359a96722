using UnityEngine;

namespace JalriLin
{
	public static partial class InternalCalls
	{
		#region UnityEngine.CoreModule
		public static int NetworkTransport_CUSTOM_Receive(nint hostId, nint connectionId, nint channelId, object buffer, int bufferSize, nint receivedSize, nint error)
		{
			int ret = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
			return ret;
		}

		public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, nint connectionId, nint channelId, object buffer, int bufferSize, nint receivedSize, nint error)
		{
			int ret = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
			return ret;
		}

		public static void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes)
		{
			PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes);
		}

		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, nint error)
		{
			bool ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error);
			return ret;
		}

		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, nint error)
		{
			bool ret = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error);
			return ret;
		}

		public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, nint error)
		{
			PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
		}

		public static object NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, nint port, nint error)
		{
			object ret = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error);
			return ret == null ? "" : ret;
		}

		public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, object buffer, int bufferSize, nint receivedSize, nint error)
		{
			PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
		}

		public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(self_ptr, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, int paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			byte ret = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(self_ptr, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
			return ret;
		}

		public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self, byte paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(self_ptr, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self, byte paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(self_ptr, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self, byte paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(self_ptr, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self, byte model)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(self_ptr, model);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach)
		{
			PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(snapshots), WinRTBridge.GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
		}

		public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue)
		{
			fixed (char* nameChar = name)
			{
				bool ret = PInvokeCalls.AudioMixer_CUSTOM_SetFloat((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new System.IntPtr(nameChar), paramValue);
				return ret;
			}
		}

		public static unsafe object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
		{
			fixed (char* sceneNameChar = sceneName)
			{
				object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(new System.IntPtr(sceneNameChar), sceneBuildIndex, isAdditive, mustCompleteNextFrame));
				return ret;
			}
		}
		#endregion

		#region UnityEngine.DirectorModule
		public static void DirectorPlayer_CUSTOM_SetTime(object self, double time)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.DirectorPlayer_CUSTOM_SetTime(self_ptr, time);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static double Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(nint playable)
		{
			double ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetTimeInternal(playable);
			return ret;
		}

		public static double Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(nint playable)
		{
			double ret = PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetDurationInternal(playable);
			return ret;
		}

		public static object Playables_CUSTOM_CastToInternal(System.Type castType, nint handle, int version)
		{
			object ret = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Playables_CUSTOM_CastToInternal(WinRTBridge.TypeInformation.GetTypeIdFromType(castType), handle, version));
			return ret;
		}

		public static void AnimatorControllerPlayable_CUSTOM_PlayInternal(nint self, nint that, int stateNameHash, int layer, float normalizedTime)
		{
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInternal(self, that, stateNameHash, layer, normalizedTime);
		}
		#endregion

		#region UnityEngine.UIElementsNativeModule
		public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
		{
			long item_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
			bool ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(item_ptr, waitUntilDone);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_ptr);
			return ret;
		}

		public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
		{
			long item_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
			bool ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(item_ptr, waitUntilDone);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item_ptr);
			return ret;
		}
		#endregion

		#region UnityEngine.ExclusiveModeModule
		public static void Cursor_CUSTOM_SetCustomCursor(uint id)
		{
			PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
		}
		#endregion

		public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, nint backgroundColor, int foregroundText)
		{
			object ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText);
			return ret == null ? "" : ret;
		}

		public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, nint backgroundColor, int foregroundText, nint pos)
		{
			object ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos);
			return ret == null ? "" : ret;
		}

		public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, nint backgroundColor, int foregroundText, nint area)
		{
			object ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sargs), WinRTBridge.GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area);
			return ret == null ? "" : ret;
		}

		public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
		{
			bool ret = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);
			return ret;
		}

		public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
		{
			fixed (char* relativeFilePathChar = relativeFilePath)
			{
				PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, new System.IntPtr(relativeFilePathChar), showWarning);
			}
		}

		public static void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(object self, object keywords, int minimumConfidence, nint paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromKeywords(self_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static unsafe void PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence, nint paramValue)
		{
			fixed (char* grammarFilePathChar = grammarFilePath)
			{
				long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				PInvokeCalls.PhraseRecognizer_CUSTOM_INTERNAL_CALL_CreateFromGrammarFile(self_ptr, new System.IntPtr(grammarFilePathChar), minimumConfidence, paramValue);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
			}
		}

		public static void DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(object self, int minimumConfidence, int topicConstraint, nint paramValue)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.DictationRecognizer_CUSTOM_INTERNAL_CALL_Create(self_ptr, minimumConfidence, topicConstraint, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(object self, object mesh, nint matrix, object material, int submeshIndex, int shaderPass, object properties)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long properties_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(self_ptr, (mesh == null) ? System.IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, matrix, (material == null) ? System.IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, submeshIndex, shaderPass, properties_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(properties_ptr);
		}

		public static void CommandBuffer_CUSTOM_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_DrawRenderer(self_ptr, (renderer == null) ? System.IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr, (material == null) ? System.IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, submeshIndex, shaderPass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(object self, nint matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long properties_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(self_ptr, matrix, (material == null) ? System.IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, shaderPass, topology, vertexCount, instanceCount, properties_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(properties_ptr);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(object self, nint matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long bufferWithArgs_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
			long properties_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(self_ptr, matrix, (material == null) ? System.IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr, shaderPass, topology, bufferWithArgs_ptr, argsOffset, properties_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgs_ptr);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(properties_ptr);
		}

		public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, nint color, nint depth, int mipLevel, int cubemapFace, int depthSlice)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(self_ptr, color, depth, mipLevel, cubemapFace, depthSlice);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, nint depth)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(self_ptr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, nint dest, object mat, int pass)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(self_ptr, (source == null) ? System.IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr, dest, (mat == null) ? System.IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr, pass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, nint source, nint dest, object mat, int pass)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(self_ptr, source, dest, (mat == null) ? System.IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr, pass);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(self_ptr, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}

		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, nint backgroundColor, float depth)
		{
			long self_ptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(self_ptr, clearDepth, clearColor, backgroundColor, depth);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self_ptr);
		}
	}
}
