# SQL Server stand-in
import os, re, socket, struct
def done(status):
	return struct.pack('<BH10x', 0xFD, status)
def run(sql):
	try:
		name = re.match(r'create (database (\w+)$|table (\w+)\.dbo\.(\w+))', sql, re.I)
		if name[2]: os.mkdir(name[2])
		else: open(name[3] + '/' + name[4], 'x').write(sql)
		return done(0)
	except Exception as e:
		error = struct.pack('<iBBH', 50000, 1, 16, len(str(e))) + str(e).encode('utf-16le') + bytes(6)
		return struct.pack('<BH', 0xAA, len(error)) + error + done(2)
server = socket.create_server(('127.0.0.1', 1433))
while True:
	with server.accept()[0] as connection:
		stream = connection.makefile('rb')
		while header := stream.read(8):
			body = stream.read(header[2] * 256 + header[3] - 8)
			if header[0] == 0x12: reply = b'\xff'
			elif header[0] == 0x10: reply = bytes.fromhex('ad0a0001740000040000000000') + done(0)  # LOGINACK
			else: reply = run(body[int.from_bytes(body[:4], 'little'):].decode('utf-16le'))
			connection.sendall(struct.pack('>BBH4x', 4, 1, len(reply) + 8) + reply)
