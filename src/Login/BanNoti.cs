/*
 * Defines the protobuf-net ban notice for login: a required Reason enum at tag 1, sent as its
 * numeric value, and an optional msg string at tag 2 that starts empty and is omitted when empty.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Login
{
[ProtoContract]
public class BanNoti
{
	public enum Reason
	{
		E_DUP_ID = 0,
		E_ADMIN = 1,
		E_VERSION = 2,
	}

	private Reason _reason;
	private string _msg = "";

	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public Reason reason
	{
		get
		{
			return _reason;
		}
		set
		{
			_reason = value;
		}
	}

	[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue("")]
	public string msg
	{
		get
		{
			return _msg;
		}
		set
		{
			_msg = value;
		}
	}

}
}
